/*
 * Holds the string keys for storing and reading dialog parameters, so that the code filling a
 * parameter set and the dialog reading it agree on every name.
 */
namespace IDEA.UI.Wpf.Services.Dialog
{
    public static class DialogParameterStrings
    {
        public static readonly string TitleParamName = "Title";

        public static readonly string MessageParamName = "Message";

        public static readonly string ShowYesParamName = "ShowYes";

        public static readonly string ShowNoParamName = "ShowNo";

        public static readonly string ShowCancelParamName = "ShowCancel";

        /// <summary>
        /// The key text is ItemsList, which differs from the field name, so code that reads it by a
        /// literal must use that text.
        /// </summary>
        public static readonly string ListParamName = "ItemsList";

        public static readonly string MultipleSelectionParamName = "AllowMultipleSelection";

        public static readonly string SelectedItemParamName = "SelectedItem";

        public static readonly string ReporterParamName = "Reporter";

        public static readonly string CanClose = "CanClose";

        public static readonly string CancelTokenSourceParamName = "CancellationTokenSource";

        public static readonly string ObjectParamName = "Object";

        public static readonly string ValidationRuleParamName = "Rule";

        public static readonly string NewPasswordParamName = "NewPassword";

        public static readonly string TimeoutParamName = "Timeout";

        /// <summary>
        /// The key text is DocName, which is not derived from the field name.
        /// </summary>
        public static readonly string UnsavedParamName = "DocName";

        public static readonly string NameDescriptionOptions = "NameDescOptions";

        public static readonly string ExceptionMessage = "ExceptionMsg";

        public static readonly string ExceptionObject = "ExceptionObj";

        /// <summary>
        /// The key text is plural, SelectedSettingsType, while the field name is singular.
        /// </summary>
        public static readonly string SelectedSettingType = "SelectedSettingsType";
    }
}
