/*
 * Names two interaction modes; the default value, zero, is Mouse.
 */
namespace VELROREL.Systems
{
  public enum Type_Interact
  {
    Mouse,
    Animation,
  }
}
