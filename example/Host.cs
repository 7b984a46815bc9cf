// Plays the Unity host: fills the buttons, calls Start, clicks the buttons the arguments name.
using System.Reflection;
using UnityEngine.UI;

var screen = new AdmobExample();
var type = typeof(AdmobExample);
foreach (var field in type.GetFields())
    field.SetValue(screen, new Button());
type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, null);
foreach (var name in args)
    ((Button)type.GetField($"btn_{name}_admob").GetValue(screen)).onClick.Invoke();
