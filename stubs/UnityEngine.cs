// Stand-in for the Unity engine: only the members that src/AotStubs.cs uses.
namespace UnityEngine
{
	public class Object
	{
		// Declared as operators so that the stubs' compiled code calls them, as it does in Unity.
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
	}
}

namespace UnityEngine.Scripting
{
	using System;

	public class PreserveAttribute : Attribute
	{
	}
}
