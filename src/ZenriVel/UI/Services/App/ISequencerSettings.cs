/*
 * Contract for reading and replacing a list of recent sequence strings, plus an event for changes
 * to that list.
 */
namespace ZenriVel.UI.Services.App;

public interface ISequencerSettings {
    IEnumerable<string> GetRecentSequences();

    void SetRecentSequences(ICollection<string> recentSequences);

    event EventHandler<RecentSequencesChangedEventArgs> RecentSequencesChanged;
}
