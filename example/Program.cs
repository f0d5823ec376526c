// The engine's part: a music object an argument, then Awake, Start and three Update frames.
using System.Linq;
using System.Reflection;
using UnityEngine;

var handlers = args.Select((words, i) => new BackgroundMusicHandler
{
    gameObject = new GameObject { name = "Music " + i },
    music = words.Split(' ').Select(word => new AudioClip { name = word }).ToList()
}).ToList();
handlers.ForEach(handler => handler.gameObject.components.AddRange([new AudioSource(), handler]));
foreach (var message in new[] { "Awake", "Start", "Update", "Update", "Update" })
{
    var method = typeof(BackgroundMusicHandler).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance);
    handlers.FindAll(handler => handler.gameObject.components.Contains(handler)).ForEach(handler => method.Invoke(handler, null));
}
