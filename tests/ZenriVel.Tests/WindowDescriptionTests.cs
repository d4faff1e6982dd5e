using ZenriVel.UI.Services.Windows;

namespace ZenriVel.Tests;

public class WindowDescriptionTests
{
    [Fact]
    public void ResizeableDialog_CanResizeFromItsInitialSize()
    {
        // Only minWidth is given, so the other limits stay null.
        var options = WindowOptions.CreateResizeableDialog(800, 600, minWidth: 400);

        Assert.Equal(ResizeMode.CanResize, options.ResizeMode);
        Assert.Equal(SizeToContent.Manual, options.SizeToContent);
        Assert.Equal(WindowStartupLocation.CenterOwner, options.WindowStartupLocation);
        Assert.True(options.ShowInTaskbar);
        Assert.Equal((800, 600, 400), (options.InitialWidth, options.InitialHeight, options.MinWidth));
        Assert.Null(options.MaxWidth);
    }

    [Fact]
    public void AutoSizedDialog_SizesToItsContentAndCannotResize()
    {
        // There is no initial size because the content sets it, but the maximum height still
        // applies.
        var options = WindowOptions.CreateAutoSizedDialog(maxHeight: 700);

        Assert.Equal(ResizeMode.NoResize, options.ResizeMode);
        Assert.Equal(SizeToContent.WidthAndHeight, options.SizeToContent);
        Assert.Equal(WindowStartupLocation.CenterOwner, options.WindowStartupLocation);
        Assert.Null(options.InitialWidth);
        Assert.Equal(700, options.MaxHeight);
    }

    [Fact]
    public void WindowMessage_RefusesANullViewModel()
    {
        var error = Assert.Throws<ArgumentNullException>(() => new ShowDialogMessage(null!));
        // ParamName has to match the constructor's parameter name, so renaming that parameter
        // breaks this test.
        Assert.Equal("viewModel", error.ParamName);
    }

    [Fact]
    public void SaveFileDialog_PromptsBeforeOverwritingButNotBeforeCreating()
    {
        var options = new SaveFileDialogOptions();

        Assert.True(options.OverwritePrompt);
        Assert.False(options.CreatePrompt);
        Assert.True(options.AddExtension);
        Assert.Equal(1, options.FilterIndex);
        Assert.True(options.CheckPathExists);
        Assert.True(options.ValidateNames);
        // CheckFileExists is left unset (null), while the other checks default to true.
        Assert.Null(options.CheckFileExists);
        // CustomPlaces starts as an empty list, not null.
        Assert.Empty(options.CustomPlaces);
    }
}
