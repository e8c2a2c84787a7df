// Does the engine's part for one script.
using System;
using UnityEngine;

// Arguments are the script type name, the object name and the method to call, then an optional
// movie name that goes into movTexture before the call.
var script = (MonoBehaviour)Activator.CreateInstance(Type.GetType(args[0]));
script.name = args[1];
if (args.Length > 3)
{
    script.GetType().GetField("movTexture").SetValue(script, new MovieTexture { name = args[3] });
}
// A method the type lacks is skipped, not an error.
script.GetType().GetMethod(args[2])?.Invoke(script, null);
var movie = (MovieTexture)script.renderer.material.mainTexture;
Console.WriteLine($"level: {Application.loadedLevelName}, quit: {Application.isQuitting}, sound: {script.audio.isPlaying}, movie: {movie?.name}, playing: {movie?.isPlaying}, looping: {movie?.loop}");
