// A stand-in for Unity's engine assembly, not the engine: it holds only the type names that the
// scripts under src/ use, with Unity's kinship, and no members, since no script calls one.

namespace UnityEngine
{
	/// <summary>
	/// Base class of every object the engine holds.
	/// </summary>
	public class Object
	{
	}

	/// <summary>
	/// Base class of a script component.
	/// </summary>
	public class MonoBehaviour : Object
	{
	}

	/// <summary>
	/// An object in a scene.
	/// </summary>
	public class GameObject : Object
	{
	}

	/// <summary>
	/// A loaded bundle of assets.
	/// </summary>
	public class AssetBundle : Object
	{
	}

	/// <summary>
	/// A point or direction in 3D space.
	/// </summary>
	public struct Vector3
	{
	}

	/// <summary>
	/// A web request.
	/// </summary>
	public class WWW
	{
	}
}
