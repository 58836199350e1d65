namespace IDEA.UI.Wpf.Services
{
    /// <summary>
    /// This enum contains all supported dialogs from the library.
    /// </summary>
    public enum SupportedDialogs
    {
        /// <summary>
        /// Display an alert to the user (Error, Info or Alert).
        /// </summary>
        AlertDialog = 0,

        /// <summary>
        /// Login dialog with horizontal layout (logo / login).
        /// </summary>
        LoginDialogH = 1,

        /// <summary>
        /// Login dialog with vertical layout (logo/credentials & footer).
        /// </summary>
        LoginDialogV = 2,

        /// <summary>
        /// Window to notify the user with a question with tri-state answer (yes/no/cancel).
        /// </summary>
        AskYesNoCancel = 3,

        /// <summary>
        /// Provides a custom selection dialog for single or multiple selection.
        /// </summary>
        EnumerableSelection = 4,

        /// <summary>
        /// Displays a progress window containing a message and a progress bar.
        /// </summary>
        Progress = 5,

        /// <summary>
        /// Provides a settings window.
        /// </summary>
        Settings = 6,

        /// <summary>
        /// Provides a short window to ask the user for an input.
        /// </summary>
        GenericTextInput = 7,

        /// <summary>
        /// Displays a window that can be used to select an option provided by the programmer.
        /// </summary>
        GenericOptionInput = 8,

        /// <summary>
        /// Displays the user the new password dialog.
        /// </summary>
        NewPassword = 9,

        /// <summary>
        /// Displays a dialog which can be closed automatically if not informed by the user.
        /// </summary>
        AutoClosing = 10,

        /// <summary>
        /// Displays a dialog to ask if the user wants to save the unsaved changes.
        /// </summary>
        UnsavedChanges = 11,

        /// <summary>
        /// Displays a dialog to ask the user for a name and a description.
        /// </summary>
        NameAndDescription = 12,

        /// <summary>
        /// Displays a message to inform about the exception message.
        /// </summary>
        ExceptionMessage = 13,

        /// <summary>
        /// Displays a dialog about the current software.
        /// </summary>
        About = 14,

        /// <summary>
        /// Displays a process runner window where the user can input arguments, input files, select the executable and
        /// runn it.
        /// </summary>
        Process = 15,

        /// <summary>
        /// Total numbers of dialogs calculated automatically.
        /// </summary>
        Count
    }
}
