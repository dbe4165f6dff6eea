// Stands in for the Unity engine: only the members DropItem.cs calls. The scene is the console.
namespace UnityEngine {
    
    public struct Vector3 {
        public float x, y, z;
    }
    
    public struct Quaternion {
    }
    
    public class Transform {
        public Vector3 position;
        public Quaternion rotation;
    }
    
    public class Object {
        public string name;
        public Transform transform = new Transform();
        
        /// <summary>
        /// Unlike Unity's, which clones original and returns the copy, this only prints name and
        /// position.
        /// </summary>
        public static void Instantiate(Object original, Vector3 position, Quaternion rotation) {
            System.Console.WriteLine($"{original.name} at {position.x}, {position.y}, {position.z}");
        }
    }
    
    public class GameObject : Object {
    }
    
    public class MonoBehaviour : Object {
    }
    
    public static class Random {
        public static int Range(int min, int max) {
            return System.Random.Shared.Next(min, max);
        }
        
        public static float Range(float min, float max) {
            return min + System.Random.Shared.NextSingle() * (max - min);
        }
    }
}
