namespace ZenriVel.UI.Services.App
{
    /// <summary>
    /// This is a single facade for launching tools and reading app metadata, so view models avoid
    /// touching processes directly.
    /// </summary>
    public interface IAppService
    {
        System.Version ProductVersion { get; }
        /// <summary>
        /// The arguments object is passed through unchanged to the sequencer launch.
        /// </summary>
        void StartSequencer(SequencerCmdLineArgs cmdLineArgs);
        void StartSuperstar();
        void StartHardwareUtility();
        void StartPixCon16Config();
        void StartServoDogUtility();
        void EditFile(string filepath);
        void OpenFileLocation(string filepath);
        void ShowHelp();
        Services.Themes.IAppThemeService ThemeService { get; }
        bool AutoLaunch { get; set; }
        string ApplicationPath { get; }
        string VersionString { get; }
        /// <summary>
        /// Subscribers are notified of hardware device changes without needing to know the
        /// detection mechanism.
        /// </summary>
        IDeviceChangeDetector DeviceChange { get; }
        bool ShowLicenseInfo { get; }
        string ProductName { get; }
        string Copyright { get; }
        void OpenUri(string uri);
        void ImportNetworkSettings();
        void ExportNetworkSettings();
        /// <summary>
        /// Returns whether offline registration succeeded.
        /// </summary>
        bool RegisterOffline();
        void ExploreFolder(string folderPath);
        void ChangeRALLEREXFolder();
    }
}
