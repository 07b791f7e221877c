using Xunit;

// Tests which cards of a stack can be picked up.
public class StackTests
{
    // a face-down card under a face-up run
    [Fact]
    public void faceUpRunIsSelectable()
    {
        Assert.Equal("S13 H12 C11", Program.deal(new[] { "-S9", "S13", "H12", "C11" }));
    }

    // the same colour, or the wrong value, stops the run beneath
    [Fact]
    public void mismatchStopsRun()
    {
        Assert.Equal("D11 C10", Program.deal(new[] { "H12", "D11", "C10" }));
        Assert.Equal("H11 C10", Program.deal(new[] { "D13", "S11", "H11", "C10" }));
    }
}
