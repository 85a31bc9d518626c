using System;
using DataTypes;

// Looks up each argument as a scene id, then as a text key, the way a game script would.
class Program {
	static void Main(string[] args) {
		var texts = new SheetLang();
		texts.Init();
		var scenes = new SheetScenes();
		scenes.Init();
		foreach (string key in args) {
			Scenes scene = scenes[key];
			Lang text = texts[key];
			if (scene != null) {
				Console.WriteLine(Describe(scene));
			} else if (text != null) {
				Console.WriteLine(Describe(text));
			} else {
				Console.WriteLine(key + ": unknown");
			}
		}
		Console.WriteLine("random scene " + Describe(scenes.Random()));
		Console.WriteLine("random text " + Describe(texts.Random()));
	}

	static string Describe(Scenes scene) {
		return scene.id + ": unlock " + scene.unlock + ", type " + scene.type;
	}

	static string Describe(Lang text) {
		return text.id + ": ru " + text.value + " | en " + text.en + " | fr " + text.fr + " | de " + text.de + " | nl " + text.nl;
	}
}
