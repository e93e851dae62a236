#:property EnableDefaultCompileItems=true
#:property NoWarn=CS8618;IL2075
// Unity's part: the scene, Awake and Start, then each line typed as a click.
using System.Reflection;
using UnityEngine;
// isGuoNei is true only when the program gets no arguments.
MonoBehaviour[] scripts = { new ADManager { isGuoNei = args.Length == 0 }, new VivoScript { gamecenterLayer = new GameObject { name = "gamecenterLayer" }, btn1 = new GameObject { name = "btn1" }, btn2 = new GameObject { name = "btn2" } }, new YszcScripte () };
Send ("Awake");
for (var message = "Start"; message != null; message = Console.ReadLine ())
	Send (message);
void Send (string name)
{
	// Only parameterless methods match, public or not; a script without the named method is
	// skipped.
	foreach (var script in scripts)
		script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke (script, null);
}
