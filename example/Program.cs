// Plays the Unity engine's part: sets up the one object, then sends each line of standard input,
// a method name and an optional argument, to each component that has that method.
using UnityEngine;
using UnityEngine.UI;

new Animator();
new Banner { BannerLabel = new Text() };
new Image();
new ButtonToggle { EnabledSprite = new Sprite { name = "enabled" }, DisabledSprite = new Sprite { name = "disabled" } };

while (Console.ReadLine()?.Split(' ') is { } words)
{
    object[] arguments = words.Length < 2 ? [] : [bool.TryParse(words[1], out var flag) ? flag : int.Parse(words[1])];
    foreach (var component in Component.All)
        component.GetType().GetMethod(words[0], Type.GetTypeArray(arguments))?.Invoke(component, arguments);
}
