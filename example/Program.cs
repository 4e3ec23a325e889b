// Does Unity's part: builds the scene, calls each script's Start, then the button method named on each line typed.
using System;
using System.Linq;
using System.Reflection;
using MadFireOn;
using UnityEngine;
using UnityEngine.UI;

new GameObject("GameManager").AddComponent<GameManager>();
manager menu = new GameObject("Menu").AddComponent<manager>();
menu.ExitPanel = new GameObject("ExitPanel");
menu.NoAdsPanel = new GameObject("NoAdsPanel");
new GameObject("Tip").AddComponent<TipMenu>();
GameObject result = new GameObject("Result");
// With no command-line argument this text is null.
result.AddComponent<Text>().text = args.FirstOrDefault();
result.AddComponent<AudioSource>();
MySounds sounds = result.AddComponent<MySounds>();
sounds.LevelCompleteClip = new AudioClip { name = "LevelComplete" };
sounds.GameOverClip = new AudioClip { name = "GameOver" };

// The list is taken once, so objects made later never get Start or button calls.
var scripts = GameObject.scene.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
// Every script needs a non-public Start with no parameters, or GetMethod gives null and the call
// throws.
foreach (MonoBehaviour script in scripts)
    script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
string button;
// Each line must name a public method, without parameters, declared by the script's own class;
// every script that has it runs it, and other names do nothing.
while ((button = Console.ReadLine()) != null)
    foreach (MonoBehaviour script in scripts)
        script.GetType().GetMethod(button, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)?.Invoke(script, null);
