// The start: plays Unity's part.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
// Each argument either switches the renderer ("on"/"off") or saves an integer score, then invokes
// both objects' private Update by reflection and prints the weapon state and score text.
var a = new armas { teste = new SkinnedMeshRenderer(), arma = new GameObject() };
var g = new gernciar { scor = new Text() };
foreach (var s in args)
{
	if (s is "on" or "off") a.teste.enabled = s == "on";
	else PlayerPrefs.SetInt("score", int.Parse(s));
	foreach (var m in new object[] { a, g })
		m.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(m, null);
	System.Console.WriteLine($"weapon {a.arma.activeSelf}, score {g.scor.text}");
}
