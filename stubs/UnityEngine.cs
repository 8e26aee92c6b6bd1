// A plain stand-in for Unity's UnityEngine (the host engine), holding only the types that src/ names, so the classes build outside Unity.
namespace UnityEngine{
	public class Transform{
	}

	public class AudioClip{
	}

	public class HideInInspector : System.Attribute{
	}

	public struct Vector3{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z){
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
