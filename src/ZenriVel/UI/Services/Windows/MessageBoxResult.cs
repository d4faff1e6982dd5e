namespace ZenriVel.UI.Services.Windows
{
    public enum MessageBoxResult
    {
         /// <summary>
         /// The values match platform result codes, so the gaps at 3, 4 and 5 are expected and must
         /// be kept.
         /// </summary>
         None = 0,
         //
         // Summary:
         //     The message box returns an OK value.
         OK = 1,
         //
         // Summary:
         //     The message box returns a Cancel value.
         Cancel = 2,
         //
         // Summary:
         //     The message box returns a Yes value.
         Yes = 6,
         //
         // Summary:
         //     The message box returns a No value.
         No = 7
    }
}
