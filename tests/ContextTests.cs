/*
 * Checks that Context keeps the Start and End values set before anyone listens, then raises
 * PropertyChanged named "Start" and "End" for later sets.
 */
using System.Collections.Generic;
using WpfApplication1;
using Xunit;

public class ContextTests
{
    [Fact]
    public void StartAndEndNotifyTheBoundSliderOnceListenedTo()
    {
        // As MainWindow does: set both before anything listens.
        var c = new Context();
        c.Start = 2;
        c.End = 5;
        Assert.Equal(2, c.Start);
        Assert.Equal(5, c.End);

        var names = new List<string>();
        c.PropertyChanged += (s, e) => names.Add(e.PropertyName);
        c.Start = 3;
        c.End = 7;
        // The comparison is ordered and exact, so an extra, repeated or reordered notification
        // name fails it.
        Assert.Equal(new[] { "Start", "End" }, names);
        Assert.Equal(3, c.Start);
        Assert.Equal(7, c.End);
    }
}
