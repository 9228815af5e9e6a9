/*
 * Names the three axes X, Y and Z; the default value, zero, is AxisX.
 */
namespace VELROREL.Systems
{
  public enum Type_Axis
  {
    AxisX,
    AxisY,
    AxisZ,
  }
}
