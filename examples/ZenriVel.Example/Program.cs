// Uses the library as its calling desktop application would, and prints what it got.
using System.Collections.ObjectModel;
using System.Globalization;
using ZenriVel.UI;
using ZenriVel.UI.Properties;
using ZenriVel.UI.Services.App;
using ZenriVel.UI.Threading;

// Paths with a space would come out quoted; these two stay bare.
var sequencerArgs = new SequencerCmdLineArgs { FilesToEdit = ["intro.seq", "finale.seq"] };
Console.WriteLine($"Sequencer command line: \"{sequencerArgs.CommandLine}\"");

var shows = new ObservableCollection<string> { "Winter", "Spring" };
var showViewModels = new ObservableViewModelCollection<ShowViewModel, string>(shows, name => new ShowViewModel(name));
// Adds to the source after construction are followed, so this prints "Winter, Spring, Summer".
shows.Add("Summer");
Console.WriteLine($"Show view models: {string.Join(", ", showViewModels.Select(vm => vm.Name))}");

// Initialize has to come first: with no dispatcher set, SendAction is refused by the licence
// check.
UIDispatcher.Initialize(new NullDispatcher());
UIDispatcher.SendAction(() => Console.WriteLine("Action run through UIDispatcher"));

// From an hour up the hours are shown, so 75 minutes prints "01:15:00".
Console.WriteLine($"Duration: {ZenriVel.TimeUtilities.FormatDuration(TimeSpan.FromMinutes(75), CultureInfo.InvariantCulture)}");

try
{
    Console.WriteLine(Resources.Today);
}
catch (TypeInitializationException error)
{
    // The refusal happens while Resources is initialized, so the reason is in the inner exception.
    Console.WriteLine($"Resources refused: {error.InnerException?.Message}");
}

internal sealed class ShowViewModel(string name) : ViewModelBase
{
    public string Name { get; } = name;
}
