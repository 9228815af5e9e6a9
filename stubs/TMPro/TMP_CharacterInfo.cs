// Stand-in for TextMesh Pro's TMP_CharacterInfo (no folder holds TMPro): where one character's
// four vertices sit and its size.
namespace TMPro
{
	public struct TMP_CharacterInfo
	{
		public int materialReferenceIndex;

		public float pointSize;

		public int vertexIndex;
	}
}
