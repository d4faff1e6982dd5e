using ZenriVel.UI.Threading;

namespace ZenriVel.Tests;

/// <summary>
/// UIDispatcher holds one shared dispatcher, so every test that touches it lives in this class.
/// </summary>
public sealed class UIDispatcherTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test and disposes it afterwards, so every test starts
    /// and ends with no dispatcher.
    /// </summary>
    public UIDispatcherTests() => UIDispatcher.Reset();

    public void Dispose() => UIDispatcher.Reset();

    [Fact]
    public async Task Actions_RunThroughTheNullDispatcher()
    {
        UIDispatcher.Initialize(new NullDispatcher());
        var ran = new List<string>();

        UIDispatcher.QueueAction(() => ran.Add("queued"));
        UIDispatcher.SendAction(() => ran.Add("sent"));
        await UIDispatcher.QueueActionAsync(() => ran.Add("async"));

        // By the time of the assert every action has run, in the order it was called.
        Assert.Equal(["queued", "sent", "async"], ran);
    }

    [Fact]
    public void Initialize_KeepsTheFirstDispatcherUntilReset()
    {
        var first = new NullDispatcher();
        UIDispatcher.Initialize(first);
        // A second Initialize is ignored; only Reset clears the first dispatcher.
        UIDispatcher.Initialize(new NullDispatcher());
        Assert.Same(first, UIDispatcher.Dispatcher);

        UIDispatcher.Reset();
        Assert.Null(UIDispatcher.Dispatcher);
    }

    [Fact]
    public void Use_WithNoDispatcherSet_IsRefusedBehindTheLicenceCheck()
    {
        var ran = false;
        // The action must never run when the dispatcher is refused.
        LicenseCheckTests.AssertRefused(() => UIDispatcher.SendAction(() => ran = true));
        Assert.False(ran);
    }
}
