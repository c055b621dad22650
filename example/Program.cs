// The start: plays the Unity player, pressing the buttons named on the command line.
using UnityEngine;

MonoBehaviour[] buttons;
void build()
{
	GameObject music = new(), scene = new();
	music.AddComponent<AudioSource>();
	music.AddComponent<MusicController>();
	buttons = [scene.AddComponent<ButtonController>(), scene.AddComponent<BuyProdectIAP>()];
}

build();
foreach (var name in args)
{
	if (!Object.loaded.Contains(buttons[0])) build();
	foreach (var script in buttons) script.GetType().GetMethod(name)?.Invoke(script, null);
}
System.Threading.Thread.Sleep(6000);
foreach (var script in Object.loaded) Debug.Log("Loaded: " + script);
