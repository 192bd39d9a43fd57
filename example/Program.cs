// Does the engine's part: fills the serialized fields from the arguments and enables the label.
using System;
using System.Reflection;

var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var label = new LocalizedText();
var fields = typeof(LocalizedText).GetFields(flags);
fields[1].SetValue(label, "");
for (var i = 0; i < args.Length; i++)
	fields[i].SetValue(label, Convert.ChangeType(args[i], fields[i].FieldType));
typeof(LocalizedText).GetMethod("OnEnable", flags).Invoke(label, null);
var text = label.GetComponent<UnityEngine.UI.Text>();
Console.WriteLine($"{text.text} {text.color.r}");
