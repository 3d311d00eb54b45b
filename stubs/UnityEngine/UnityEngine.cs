// Stands in for the Unity engine: only what the scripts, the example and the tests call, with the maths handed on to System.Numerics.
using System.Collections.Generic;
using System.Globalization;
using Numerics = System.Numerics;

namespace UnityEngine
{
	public class Object
	{
	}

	public class MonoBehaviour : Object
	{
		public Transform transform { get; internal set; }
	}

	public class GameObject : Object
	{
		private static readonly List<GameObject> scene = new List<GameObject>();

		public GameObject(string name)
		{
			scene.Add(this);
		}

		public string tag { get; set; }

		public Transform transform { get; } = new Transform();

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			return new T { transform = this.transform };
		}

		/// <summary>
		/// Any tag matches here, even one that was never defined, whereas Unity throws. Every
		/// GameObject built in the process is searched, including ones made by earlier tests.
		/// </summary>
		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return scene.FindAll(gameObject => gameObject.tag == tag).ToArray();
		}
	}

	public class Transform : Object
	{
		public Vector3 position { get; set; }

		public Quaternion rotation { get; set; } = new Quaternion(Numerics.Quaternion.Identity);

		public Vector3 forward => new Vector3(Numerics.Vector3.Transform(Numerics.Vector3.UnitZ, rotation.value));

		public void Translate(float x, float y, float z)
		{
			Translate(new Vector3(x, y, z));
		}

		public void Translate(Vector3 translation)
		{
			position = new Vector3(position.value + Numerics.Vector3.Transform(translation.value, rotation.value));
		}
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		internal Vector3(Numerics.Vector3 value) : this(value.X, value.Y, value.Z)
		{
		}

		internal Numerics.Vector3 value => new Numerics.Vector3(x, y, z);

		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.value - b.value);

		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.value * d);

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
		}
	}

	public struct Quaternion
	{
		internal Numerics.Quaternion value;

		internal Quaternion(Numerics.Quaternion value)
		{
			this.value = value;
		}

		/// <summary>
		/// Turns +z onto forward with x = up x z, up being +y; a zero forward gives the identity.
		/// </summary>
		public static Quaternion LookRotation(Vector3 forward)
		{
			if (forward.value == Numerics.Vector3.Zero)
			{
				return new Quaternion(Numerics.Quaternion.Identity);
			}
			var z = Numerics.Vector3.Normalize(forward.value);
			var x = Numerics.Vector3.Normalize(Numerics.Vector3.Cross(Numerics.Vector3.UnitY, z));
			var y = Numerics.Vector3.Cross(z, x);
			return new Quaternion(Numerics.Quaternion.CreateFromRotationMatrix(new Numerics.Matrix4x4(
				x.X, x.Y, x.Z, 0,
				y.X, y.Y, y.Z, 0,
				z.X, z.Y, z.Z, 0,
				0, 0, 0, 1)));
		}

		/// <summary>
		/// Unity clamps t to [0, 1]; this stub passes t on unclamped.
		/// </summary>
		public static Quaternion Slerp(Quaternion a, Quaternion b, float t)
		{
			return new Quaternion(Numerics.Quaternion.Slerp(a.value, b.value, t));
		}
	}

	public static class Time
	{
		/// <summary>
		/// Settable here so callers can fix the frame time; in Unity deltaTime is read-only.
		/// </summary>
		public static float deltaTime { get; set; }
	}
}
