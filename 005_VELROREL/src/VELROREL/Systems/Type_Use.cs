/*
 * Names three use states; the default value, zero, is Normal.
 */
namespace VELROREL.Systems
{
  public enum Type_Use
  {
    Normal,
    Locked,
    Jammed,
  }
}
