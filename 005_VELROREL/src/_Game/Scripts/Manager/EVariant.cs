/*
 * Holds one variant, Complete, which MusicManager.OnEvent passes to the game.
 */
namespace _Game.Scripts.Manager
{
	public enum EVariant
	{
		Complete
	}
}
