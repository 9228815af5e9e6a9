/*
 * Names five item kinds; the default value, zero, is Normal.
 */
namespace VELROREL.Systems
{
  public enum ItemType
  {
    Normal,
    Heal,
    ItemPart,
    Weapon,
    Bullets,
  }
}
