/*
 * Tests both easter eggs by capturing their console output; Run presets colours, so each test also
 * confirms the egg restores them, then inspects the captured lines.
 */
using System;
using System.IO;
using System.Linq;
using BelteLin;
using Xunit;

public class EasterEggsTests {
    // Runs an egg on Yellow over DarkBlue, checks both colours are set back, returns its lines.
    static string[] Run(Action egg){
        var w = new StringWriter();
        var o = Console.Out;
        Console.SetOut(w);
        Console.ForegroundColor = ConsoleColor.Yellow;
        Console.BackgroundColor = ConsoleColor.DarkBlue;
        // The finally block puts the real writer back even if the egg throws.
        try { egg(); } finally { Console.SetOut(o); }
        Assert.Equal(ConsoleColor.Yellow, Console.ForegroundColor);
        Assert.Equal(ConsoleColor.DarkBlue, Console.BackgroundColor);
        return w.ToString().Split('\n');
    }

    [Fact]
    public void MoneyEggDrawsFramedBanner(){
        var l = Run(EasterEggs.MoneyEgg);
        var border = new string('#', 40);
        Assert.Equal(border, l[0]);
        // Rows 1 to 10 are framed with dollar signs filling the 38 inner columns.
        for (int i = 1; i <= 10; i++) Assert.Equal("#" + new string('$', 38) + "#", l[i]);
        Assert.Equal(border, l[11]);
    }

    [Fact]
    public void CanadaEggPaintsFlagThenCheers(){
        var l = Run(EasterEggs.CanadaEgg);
        Assert.All(l.Take(13), s => Assert.True(s.StartsWith("&&&&&&&") && s.EndsWith("&&&&&&&"), s));
        // Only the count of 20 cheer lines is checked, not where they fall.
        Assert.Equal(20, l.Count(s => s == "CANADA IS THE GREATEST WOHOOO"));
    }
}
