/*
 * Declares the dialog calls the UI makes: built-in dialogs raised by SupportedDialogs value or
 * custom ones by name, selection, option and text input, name and description entry, a progress
 * run with cancellation, a process runner, new passwords, yes/no/cancel, auto-closing, settings,
 * unsaved changes, and alert, error and exception display. Each call returns a result type, or
 * nothing for the display-only ones.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using IDEA.MVVM;
using IDEA.CommonModels.Interfaces.Progress;
using IDEA.UI.Docking.Model;
using IDEA.UI.Models;
using IDEA.UI.Wpf.Rules;
using IDEA.UI.Wpf.Interfaces;

namespace IDEA.UI.Wpf.Services
{
    /// <summary>
    /// Alias of Prism.Services.Dialogs.IDialogService. A lot of projects are using this IPC downloaded from nuget.
    /// The reason of this alias is the avoid the user to include the Prism.Services.Dialogs as a reference to the project.
    /// </summary>
    public interface IDialogServiceWrapper
    {
        /// <summary>
        /// This overload and the next one raise the same way, by enum or by custom name, and hand
        /// obj to the dialog.
        /// </summary>
        DialogInteractionResult RaiseAndSendObject(SupportedDialogs dialog, DialogRaiseParameters parameters, object obj);

        DialogInteractionResult RaiseAndSendObject(string customName, DialogRaiseParameters parameters, object obj);

        /// <summary>
        /// Single selection unless multipleSelection is true.
        /// </summary>
        DialogInteractionResult RaiseEnumerableSelection<T>(DialogRaiseParameters parameters,
            IEnumerable<T> items, bool multipleSelection = false);

        DialogInteractionResult RaiseUserOptionInput(DialogRaiseParameters parameters,
            IEnumerable<ObjectWrapperModel> items, ObjectWrapperModel selectedItem);

        /// <summary>
        /// The rule defaults to Any, so the text is unrestricted unless the caller passes one.
        /// </summary>
        DialogInteractionResult RaiseUserTextInput(DialogRaiseParameters parameters, InputValidationRule rule = InputValidationRule.Any);

        (bool result, NameDescriptionOptions output) RaiseNameDescriptionDialog(DialogRaiseParameters parameters,
            NameDescriptionOptions options);

        /// <summary>
        /// The caller owns the CancellationTokenSource. taskToRun receives the reporter, the task
        /// parameters and a CancellationToken, and returns ProgressTaskParameters. Both
        /// throwOnErrorOrCancelled and showErrorDialog default to true.
        /// </summary>
        Task<ProgressTaskParameters> RaiseProgressAsync(DialogRaiseParameters parameters, IProgressReporter reporter,
            Func<IProgressReporter, ProgressTaskParameters,
                CancellationToken, Task<ProgressTaskParameters>> taskToRun,
            CancellationTokenSource cancellationTokenSource, ProgressTaskParameters taskParameters = null, bool throwOnErrorOrCancelled = true,
            bool showErrorDialog = true);

        DialogInteractionResult RunProcessDialog(string title, ProcessDialogOptions processDialogOptions);

        DialogInteractionResult NewPassword(DialogRaiseParameters parameters, IMultiplePasswordProvider passwordProvider);

        DialogInteractionResult Raise(SupportedDialogs dialog, DialogRaiseParameters parameters);

        DialogInteractionResult Raise(string customName, DialogRaiseParameters parameters);

        /// <summary>
        /// All three buttons are shown by default; each flag hides one.
        /// </summary>
        DialogInteractionResult AskYesNoCancel(DialogRaiseParameters parameters,
            bool showYes = true, bool showNo = true, bool showCancel = true);

        /// <summary>
        /// The timeout defaults to 2000.
        /// </summary>
        DialogInteractionResult RaiseAutoClosing(DialogRaiseParameters parameters, int timeout = 2000);

        DialogInteractionResult RaiseSettings(Type selectedType = null);

        /// <summary>
        /// One overload takes DialogRaiseParameters and returns a DialogInteractionResult; the
        /// other takes a plain title and message and returns a DialogSaveChangesResult.
        /// </summary>
        DialogInteractionResult RaiseUnsavedChanges(DialogRaiseParameters parameters);

        DialogSaveChangesResult RaiseUnsavedChanges(string title, string message);

        void AlertUser(DialogRaiseParameters parameters);

        /// <summary>
        /// The details default to an empty string.
        /// </summary>
        void ShowError(DialogRaiseParameters parameters, string details = "");

        void ShowExceptionSimple(DialogRaiseParameters parameters, Exception ex);
    }
}
