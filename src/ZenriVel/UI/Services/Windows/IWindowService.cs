/*
 * Declares navigation by view model. RegisterView pairs a view type, which needs a parameterless
 * constructor, with a view model type, optionally with WindowOptions. It returns the service so
 * that registrations can be chained. Show, ShowDialog, Hide, Close and CloseDialog then take only
 * the view model instance, so its type must be registered first. The service also wraps message
 * boxes and open, save and folder dialogs, and collects ICanCloseWindow checks for closing the
 * main window and for disabling the player.
 */
namespace ZenriVel.UI.Services.Windows
{
    public interface IWindowService
    {
        IWindowService RegisterView<TView, TViewModel>() where TView : new();
        IWindowService RegisterView<TView, TViewModel>(WindowOptions windowOptions) where TView : new();
        bool? ShowDialog(object viewModel);
        void CloseDialog(object viewModel, bool dialogResult);
        void Show(object viewModel);
        void Hide(object viewModel);
        void Close(object viewModel);
        MessageBoxResult ShowMessageBox(MessageBoxOptions options);
        OpenFileDialogResult ShowOpenFileDialog(OpenFileDialogOptions options);
        SaveFileDialogResult ShowSaveFileDialog(SaveFileDialogOptions options);
        BrowseFolderDialogResult ShowBrowseFolderDialog(BrowseFolderDialogOptions options);
        void RegisterClosingMainCheck(ICanCloseWindow closeChecker);
        void RegisterDisablingPlayerCheck(ICanCloseWindow closeChecker);
        bool CanDisablePlayer();
    }
}
