// Stand-in for Unity's engine assembly (UnityEngine.dll), so that the scripts build outside Unity.
// Only the types that the scripts name; in Unity the real assembly takes its place.
namespace UnityEngine
{
	/// <summary>
	/// This stub allows construction with no arguments, but Unity's Material needs a shader or
	/// another material.
	/// </summary>
	public class Material { }

	public class Transform { }
}
