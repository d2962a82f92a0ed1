using System.Reflection;
using UnityEngine;
using Xunit;

// One class, since the held keys are static.
public class ScriptTests
{
    // Lays out the scene (disappear… shown, appear… hidden), sends the message by name as the engine
    // does, then checks that every object was swapped, or that none was.
    static void Send(MonoBehaviour script, string message, string tag, bool swapped)
    {
        var fields = script.GetType().GetFields();
        foreach (var field in fields)
        {
            var gameObject = new GameObject();
            gameObject.SetActive(field.Name.StartsWith("disappear"));
            field.SetValue(script, gameObject);
        }
        script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(script, new object[] { new Collider { tag = tag } });
        foreach (var field in fields)
            Assert.Equal(field.Name.StartsWith("disappear") != swapped, ((GameObject)field.GetValue(script)).activeSelf);
    }

    [Theory]
    [InlineData("Player", true)]
    [InlineData("Enemy", false)]
    public void StartRoundSwapsWhenThePlayerEnters(string tag, bool swapped)
    {
        Send(new StartRound(), "OnTriggerEnter", tag, swapped);
    }

    [Theory]
    [InlineData("Player", true, true)]
    [InlineData("Player", false, false)]
    [InlineData("Enemy", true, false)]
    public void TriggerRiskSwapsWhileThePlayerHoldsMouse0(string tag, bool held, bool swapped)
    {
        Input.heldKeys.Clear();
        if (held) Input.heldKeys.Add(KeyCode.Mouse0);
        Send(new TriggerRisk(), "OnTriggerStay", tag, swapped);
    }
}
