#:project ../src/Game.csproj
#:property Nullable=disable
// Plays the engine's part: lays out the scene, sends each script its trigger message with a collider
// tagged by the first argument while the keys named by the rest are held, and prints each object.
using System.Reflection;
using UnityEngine;

var collider = new Collider { tag = args[0] };
foreach (var key in args[1..]) Input.heldKeys.Add(Enum.Parse<KeyCode>(key));
foreach (var (script, message) in new (MonoBehaviour, string)[] { (new StartRound(), "OnTriggerEnter"), (new TriggerRisk(), "OnTriggerStay") })
{
    var fields = script.GetType().GetFields();
    foreach (var field in fields)
    {
        var gameObject = new GameObject();
        gameObject.SetActive(field.Name.StartsWith("disappear"));
        field.SetValue(script, gameObject);
    }
    script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, [collider]);
    foreach (var field in fields)
        Console.WriteLine($"{script.GetType().Name}.{field.Name}: {(((GameObject)field.GetValue(script)).activeSelf ? "shown" : "hidden")}");
}
