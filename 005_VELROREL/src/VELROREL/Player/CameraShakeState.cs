/*
 * Names four camera shake states; the default value, zero, is FadingIn, not Inactive.
 */
namespace VELROREL.Player
{
  public enum CameraShakeState
  {
    FadingIn,
    FadingOut,
    Sustained,
    Inactive,
  }
}
