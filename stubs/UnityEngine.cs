// A plain stand-in for the Unity engine, holding only the types this project uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }
}
