namespace ZenriVel.UI.Services.Windows
{
    public enum MessageBoxImage
    {
		 /// <summary>
		 /// The values are spaced by 16 to match platform icon codes, and must not be renumbered.
		 /// </summary>
		 None = 0,
		 //
		 // Summary:
		 //     The message box displays an error symbol.
		 Error = 16,
		 //
		 // Summary:
		 //     The message box displays a question mark symbol.
		 Question = 32,
		 //
		 // Summary:
		 //     The message box displays a warning symbol.
		 Warning = 48,
		 //
		 // Summary:
		 //     The message box displays an information symbol.
		 Information = 64
    }
}
