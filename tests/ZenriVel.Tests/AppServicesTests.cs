using ZenriVel.DotNetShared;
using ZenriVel.UI.Services.App;

namespace ZenriVel.Tests;

public class AppServicesTests
{
    [Fact]
    public void CommandLine_ListsTheFilesToEditThenTheSwitches()
    {
        var args = new SequencerCmdLineArgs
        {
            FilesToEdit = ["a.seq", "b.seq"],
            NewMusicalSequence = true,
            NewAnimationSequence = true,
        };

        // The exact spacing is checked: two spaces before each switch, and each part ends with a
        // space.
        Assert.Equal("-e a.seq b.seq  -n  -a ", args.CommandLine);

        args = new SequencerCmdLineArgs { FilesToEdit = ["My Shows/a.seq", "b.seq"] };
        // Only the path that contains a space is quoted.
        Assert.Equal("-e \"My Shows/a.seq\" b.seq ", args.CommandLine);
    }

    [Fact]
    public void CommandLine_IsEmptyWhenNothingIsSet()
    {
        // With no files and no switches set, nothing is written at all.
        Assert.Equal(string.Empty, new SequencerCmdLineArgs().CommandLine);
    }

    [Fact]
    public void SerialPort_IsAvailableUnlessAnotherHoldsIt()
    {
        Assert.True(Port(1, inUse: false, isCurrent: false).IsAvailable);
        Assert.False(Port(1, inUse: true, isCurrent: false).IsAvailable);
        // A port in use is still available when it is the current one.
        Assert.True(Port(1, inUse: true, isCurrent: true).IsAvailable);
    }

    [Fact]
    public void SerialPort_IdentityIsThePortNumber()
    {
        var port = Port(3, inUse: false, isCurrent: false);

        // Ports with the same number are equal and hash alike, whatever their in-use and current
        // flags.
        Assert.Equal(port, Port(3, inUse: true, isCurrent: true));
        Assert.Equal(port.GetHashCode(), Port(3, inUse: true, isCurrent: true).GetHashCode());
        Assert.NotEqual(port, Port(4, inUse: false, isCurrent: false));
        // Equals with null returns false rather than throwing.
        Assert.False(port.Equals(null!));
    }

    private static SerialPortInfo Port(int number, bool inUse, bool isCurrent)
        => new(number, "COM" + number, default(RALLEREXNetworkSpeed), true, inUse, isCurrent);
}
