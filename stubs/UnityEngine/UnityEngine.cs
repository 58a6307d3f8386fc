// A stand-in for the Unity engine, which is not rebuilt: only the members that the scripts in src/ call.
// It keeps what it was asked, for the host and the tests to read; it opens no browser and goes to no network.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static string loadedLevelName { get; set; }

        public static string openedURL { get; set; }

        public static bool quitRequested { get; set; }

        public static void LoadLevel(string name) => loadedLevelName = name;

        public static void OpenURL(string url) => openedURL = url;

        public static void Quit() => quitRequested = true;
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }

    public enum KeyCode
    {
        None,
        Escape = 27
    }

    public static class Input
    {
        /// <summary>
        /// The key that the host has set as pressed in this frame.
        /// </summary>
        public static KeyCode pressed { get; set; }

        public static bool GetKeyDown(KeyCode key) => key == pressed;
    }
}
