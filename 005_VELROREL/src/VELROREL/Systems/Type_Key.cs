/*
 * Names two key kinds; the default value, zero, is Script.
 */
namespace VELROREL.Systems
{
  public enum Type_Key
  {
    Script,
    Inventory,
  }
}
