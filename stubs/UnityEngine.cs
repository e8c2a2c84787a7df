// A plain stand-in for the Unity engine: only the members that src/ calls.
namespace UnityEngine;

public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

public static class Application
{
    public static bool isQuitting;
    public static string loadedLevelName;
    /// <summary>
    /// Quit and LoadLevel only record the call here, while Unity exits the player or loads the
    /// scene.
    /// </summary>
    public static void Quit() => isQuitting = true;
    public static void LoadLevel(string name) => loadedLevelName = name;
}

public class AudioClip { }

public class AudioSource
{
    public bool isPlaying;
    public void Play() => isPlaying = true;
}

public class Texture { public string name; }

public class MovieTexture : Texture
{
    public bool loop, isPlaying;
    public void Play() => isPlaying = true;
}

public class Material { public Texture mainTexture; }

public class Renderer { public Material material = new Material(); }

public class MonoBehaviour
{
    public string name;
    public AudioSource audio = new AudioSource();
    public Renderer renderer = new Renderer();
}
