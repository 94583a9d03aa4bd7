// Stands in for the Unity engine's Debug and Object outside Unity.
namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        /// <summary>
        /// The context argument is ignored here, unlike Unity, which highlights that object.
        /// </summary>
        public static void Log(object message, Object context = null)
        {
            System.Console.WriteLine("Log: " + message);
        }

        public static void LogError(object message, Object context = null)
        {
            System.Console.WriteLine("Error: " + message);
        }

        public static void LogException(System.Exception exception, Object context = null)
        {
            System.Console.WriteLine("Exception: " + exception);
        }

        public static void LogWarning(object message, Object context = null)
        {
            System.Console.WriteLine("Warning: " + message);
        }
    }
}
