/*
 * Forwards messages, warnings, errors and exceptions to Unity's console only while the static
 * enableLog switch is on. Overloads that take a context object pass it through unchanged to the
 * matching UnityEngine.Debug call.
 */
namespace GameBase
{
    public sealed class MDebug
    {
        /// <summary>
        /// Public and mutable, and read on every call, so changing it takes effect on the next log
        /// call. Defaults to enabled.
        /// </summary>
        public static bool enableLog = true;

        public static void Log(object message)
        {
            if (enableLog) UnityEngine.Debug.Log(message);
        }

        public static void Log(object message, UnityEngine.Object context)
        {
            if (enableLog) UnityEngine.Debug.Log(message, context);
        }

        public static void LogError(object message)
        {
            if (enableLog) UnityEngine.Debug.LogError(message);
        }

        public static void LogError(object message, UnityEngine.Object context)
        {
            if (enableLog) UnityEngine.Debug.LogError(message, context);
        }

        /// <summary>
        /// Exceptions are also dropped when the switch is off, just like plain messages.
        /// </summary>
        public static void LogException(System.Exception exception)
        {
            if (enableLog) UnityEngine.Debug.LogException(exception);
        }

        public static void LogException(System.Exception exception, UnityEngine.Object context)
        {
            if (enableLog) UnityEngine.Debug.LogException(exception, context);
        }

        public static void LogWarning(object message)
        {
            if (enableLog) UnityEngine.Debug.LogWarning(message);
        }

        public static void LogWarning(object message, UnityEngine.Object context)
        {
            if (enableLog) UnityEngine.Debug.LogWarning(message, context);
        }
    }
}
