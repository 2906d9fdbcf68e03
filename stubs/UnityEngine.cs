// Stand-in for the Unity engine, which is not rebuilt: an empty MonoBehaviour for gunpowder to derive from.
namespace UnityEngine
{
	/// <summary>
	/// Unlike Unity's MonoBehaviour, this derives from nothing and has no members such as
	/// StartCoroutine.
	/// </summary>
	public class MonoBehaviour
	{
	}
}
