/*
 * Names five lowercase emote types; the default value, zero, is neutral.
 */
namespace _Code.EmoteSystem
{
  public enum EmoteType
  {
    neutral,
    smile,
    sad,
    angry,
    dead,
  }
}
