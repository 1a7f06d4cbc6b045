// Stand-in for the Unity engine, which is not rebuilt here: only the type this library names.
namespace UnityEngine
{
	/// <summary>
	/// Stands in for Unity's Transform; it holds nothing.
	/// </summary>
	public class Transform
	{
	}
}
