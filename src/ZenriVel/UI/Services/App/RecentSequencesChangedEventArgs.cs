/*
 * Event data holding the recent-sequence strings passed to its constructor, read through a
 * get-only property.
 */
namespace ZenriVel.UI.Services.App;

public sealed class RecentSequencesChangedEventArgs : EventArgs {
    public RecentSequencesChangedEventArgs(IEnumerable<string> recentSequences) {
        RecentSequences = recentSequences;
    }

    public IEnumerable<string> RecentSequences { get; }
}
