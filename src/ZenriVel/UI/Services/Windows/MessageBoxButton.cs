namespace ZenriVel.UI.Services.Windows
{
    /// <summary>
    /// The numeric values match the platform message box codes; value 2 is intentionally absent.
    /// </summary>
    public enum MessageBoxButton
    {
         OK = 0,
         //
         // Summary:
         //     The message box displays OK and Cancel buttons.
         OKCancel = 1,
         //
         // Summary:
         //     The message box displays Yes, No, and Cancel buttons.
         YesNoCancel = 3,
         //
         // Summary:
         //     The message box displays Yes and No buttons.
         YesNo = 4
    }
}
