/*
 * Names three SurfaceID modes; the default value, zero, is Tag.
 */
namespace VELROREL.Systems
{
  public enum SurfaceID
  {
    Tag,
    Texture,
    TexOrTag,
  }
}
