/*
 * xUnit tests check that Central.OnGUI makes its skinbt the shared GUI.skin, and that
 * LinkOpener.clique prints exactly one abrirurl call.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void OnGUI_makes_skinbt_the_GUI_skin()
    {
        var central = new Central { skinbt = new UnityEngine.GUISkin() };
        central.OnGUI();
        Assert.Same(central.skinbt, UnityEngine.GUI.skin);
    }

    [Fact]
    public void Clique_asks_the_page_to_open_the_portal()
    {
        var output = new StringWriter();
        // Redirecting Console captures the name(args) line that Application.ExternalCall writes,
        // so it can be compared as text.
        Console.SetOut(output);
        new LinkOpener().clique();
        Assert.Equal("abrirurl(http://apps-portal.example/apps/)" + Environment.NewLine, output.ToString());
    }
}
