// Stand-in for TextMesh Pro's TMP_TextInfo (no folder holds TMPro): the laid-out characters and
// the meshes per material, as the text component holds them.
namespace TMPro
{
	public class TMP_TextInfo
	{
		public int characterCount;

		public int materialCount;

		public TMP_CharacterInfo[] characterInfo = new TMP_CharacterInfo[0];

		public TMP_MeshInfo[] meshInfo = new TMP_MeshInfo[0];

		/// <summary>A copy of each mesh's vertices, as TextMesh Pro caches them before an animation.</summary>
		public TMP_MeshInfo[] CopyMeshInfoVertexData()
		{
			var copy = new TMP_MeshInfo[meshInfo.Length];
			for (int i = 0; i < meshInfo.Length; i++)
			{
				copy[i] = meshInfo[i];
				copy[i].vertices = (UnityEngine.Vector3[])meshInfo[i].vertices?.Clone();
			}
			return copy;
		}
	}
}
