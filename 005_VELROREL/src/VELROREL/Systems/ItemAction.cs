/*
 * Names four item actions; None is zero, so a default value means no action.
 */
namespace VELROREL.Systems
{
  public enum ItemAction
  {
    None,
    Increase,
    Decrease,
    ItemValue,
  }
}
