#:project ../src/Down
// Does the engine's part: draws Central's GUI, then presses LinkOpener's button.
var central = new Central { skinbt = new UnityEngine.GUISkin() };
central.OnGUI();
// Reference comparison: true only if OnGUI assigned this exact instance.
Console.WriteLine("GUI.skin is skinbt: " + (UnityEngine.GUI.skin == central.skinbt));
new LinkOpener().clique();
