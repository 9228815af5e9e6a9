/*
 * Names five dynamic object kinds; the default value, zero, is Door.
 */
namespace VELROREL.Systems
{
  public enum Type_Dynamic
  {
    Door,
    Drawer,
    Lever,
    Valve,
    MovableInteract,
  }
}
