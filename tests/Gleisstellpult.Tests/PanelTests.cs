using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApp1;
using Xunit;

// Each test starts the controllers' stand-in (stubs/controllers.py), which links com3 and com7
// in the working directory, and shows the panel as the program does, which runs its load sweep.
public class PanelTests : IDisposable
{
    readonly BlockingCollection<string> received = new BlockingCollection<string>();
    readonly Process controllers;
    readonly Gleisstellpult panel = new Gleisstellpult();

    public PanelTests()
    {
        File.Delete("com3");
        File.Delete("com7");
        controllers = Process.Start(new ProcessStartInfo("python3", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controllers.py"))
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        });
        // Output arrives on a background thread, and the blocking queue hands it to the test
        // thread.
        controllers.OutputDataReceived += (sender, e) => received.Add(e.Data);
        controllers.BeginOutputReadLine();
        while (!File.Exists("com7"))
        {
            Thread.Sleep(50);
        }

        panel.Show();
    }

    public void Dispose()
    {
        panel.Dispose();
        controllers.Kill();
    }

    // The next count lines of the stand-in, as "port char|port char|..."; fewer where none come.
    string Received(int count)
    {
        var lines = new string[count];
        // Stops at the first 3000 ms timeout and leaves the later slots null, so count 5 with
        // three lines queued gives "a|b|c".
        for (var i = 0; i < count && received.TryTake(out lines[i], 3000); i++)
        {
        }

        return string.Join("|", lines.Where(line => line != null));
    }

    /// <summary>
    /// Looks up the five numbered controls, so "RW" gives RW1 through RW5.
    /// </summary>
    Control[] Indicators(string name) => Enumerable.Range(1, 5).Select(n => panel.Controls[name + n]).ToArray();

    [Fact]
    public void LoadSweepsEveryTurnoutRedThenGreen()
    {
        Assert.Equal("com3 2|com3 1|com3 4|com3 3|com3 6|com3 5|com3 8|com3 7|com7 A|com7 9", Received(10));
        Assert.All(Indicators("RW"), indicator => Assert.True(indicator.Visible));
        Assert.All(Indicators("GW"), indicator => Assert.False(indicator.Visible));
        Assert.Equal("Gleisstellpult", panel.Text);
        Assert.Equal("Weiche 1", panel.Button1.Text);
    }

    [Theory]
    [InlineData(1, "com3 2", "com3 1")]
    [InlineData(2, "com3 4", "com3 3")]
    [InlineData(3, "com3 6", "com3 5")]
    [InlineData(4, "com3 8", "com3 7")]
    [InlineData(5, "com7 A", "com7 9")]
    public void TurnoutButtonSwitchesRedThenGreen(int turnout, string red, string green)
    {
        // Drains the ten load-sweep lines so that only the clicks' output is read.
        Received(10);
        var button = (Button)panel.Controls["Button" + turnout];
        var greenIndicator = panel.Controls["RW" + turnout];
        var redIndicator = panel.Controls["GW" + turnout];

        // Clicks alternate: the first sends the first line of the turnout's pair and shows GW, and
        // the second sends the other line and shows RW again.
        button.PerformClick();
        Assert.Equal(red, Received(1));
        Assert.True(redIndicator.Visible);
        Assert.False(greenIndicator.Visible);

        button.PerformClick();
        Assert.Equal(green, Received(1));
        Assert.True(greenIndicator.Visible);
        Assert.False(redIndicator.Visible);
    }

    [Fact]
    public void AllTurnoutsButtonSwitchesAllRedThenGreen()
    {
        Received(10);

        panel.Button6.PerformClick();
        // One click sends the first line of every pair in turnout order, and the next click sends
        // the remaining lines.
        Assert.Equal("com3 2|com3 4|com3 6|com3 8|com7 A", Received(5));
        Assert.All(Indicators("GW"), indicator => Assert.True(indicator.Visible));

        panel.Button6.PerformClick();
        Assert.Equal("com3 1|com3 3|com3 5|com3 7|com7 9", Received(5));
        Assert.All(Indicators("RW"), indicator => Assert.True(indicator.Visible));
    }
}
