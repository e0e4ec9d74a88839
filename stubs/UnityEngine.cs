// Stand-in for the engine, written from src/'s calls: only the members that src/ uses.
namespace UnityEngine
{
    /// <summary>The engine's base object: a truth test and null-aware reference comparison.</summary>
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Marks what a stripping build keeps although nothing calls it.</summary>
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>There is no scene system here, so there is nothing to load.</summary>
        public static void LoadScene(string sceneName)
        {
        }
    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }

    public class InputActionReference : Object
    {
        public InputAction action { get; set; }

        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}
