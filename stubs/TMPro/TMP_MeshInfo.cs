// Stand-in for TextMesh Pro's TMP_MeshInfo (no folder holds TMPro): the mesh of one material
// and its vertices.
using UnityEngine;

namespace TMPro
{
	public struct TMP_MeshInfo
	{
		public Mesh mesh;

		public Vector3[] vertices;

		public Material material;
	}
}
