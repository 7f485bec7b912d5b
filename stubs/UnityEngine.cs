// Stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public class Camera : MonoBehaviour
	{
		/// <summary>
		/// Settable field here; Unity's Camera.main is a read-only property finding the camera
		/// tagged MainCamera.
		/// </summary>
		public static Camera main;
	}

	public class Transform
	{
		public Vector3 position;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 Scale(Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);
		public override string ToString() => $"({x}, {y}, {z})";
	}

	public class ScriptableObject { }
	public class GameObject { }
	public class AnimationCurve { }
	public class SerializeField : System.Attribute { }

	public class HeaderAttribute : System.Attribute
	{
		public HeaderAttribute(string header) { }
	}
}
