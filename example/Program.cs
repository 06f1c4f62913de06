// The start: it does the part of BepInEx and the game, which don't run here, and no more. It
// creates the plug-in, calls its Awake as the engine does, then prints for each suit name on the
// command line the prefab that the ModelReplacementAPI gives that suit.
using System;
using System.Reflection;
using ModelReplacement;

var plugin = new Plugin();
typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

foreach (string suitName in args)
{
    var model = ModelReplacementAPI.GetModelReplacement(suitName);
    Console.WriteLine($"{suitName}: {(model == null ? "no replacement" : model.name)}");
}
