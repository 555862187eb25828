// A frame a line of input: a first word naming a KeyCode holds that key, one naming a MenuController
// method presses that button; a second word sets the mouse's x. E.g. "Mouse0 2", then "" to release.
using System;
using System.Reflection;
using UnityEngine;

var menu = new MenuController { carSelection = new GameObject() };
var shop = new INAPPMenu { uiCamera = new Camera(), MainMenu = menu.gameObject };
var scripts = new MonoBehaviour[] { new MouseDrag(), shop };
Physics.colliders = new[] { "cash1", "cash2", "cash3", "BACK" };
menu.gameObject.SetActive(false);
string line;
while ((line = Console.ReadLine()) != null)
{
	var words = line.Split(' ');
	Input.held = Enum.TryParse(words[0], out KeyCode key) ? key : null;
	if (words.Length > 1) Input.mousePosition.x = float.Parse(words[1]);
	typeof(MenuController).GetMethod(words[0])?.Invoke(menu, null);
	foreach (var script in scripts)
		if (script.gameObject.activeSelf) script.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	Console.WriteLine(shop.gameObject.activeSelf ? "shop" : menu.gameObject.activeSelf ? "main menu" : "car selection");
	Input.last = Input.held;
}
