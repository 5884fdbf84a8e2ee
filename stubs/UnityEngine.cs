// Stand-in for the engine, which is not rebuilt here: only the types src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public struct Vector2 { }
    public struct Vector3 { }
    public class Material { }
    public class Texture2D { }

    public class AddComponentMenu : System.Attribute
    {
        public AddComponentMenu(string menuName) { }
    }
}
