namespace IDEA.UI.Wpf.Rules
{
    /// <summary>
    /// Text input restrictions for text input dialogs; each value is one rule.
    /// </summary>
    public enum InputValidationRule
    {
        /// <summary>
        /// Any input
        /// </summary>
        Any,

        /// <summary>
        /// Allows only numbers
        /// </summary>
        Numbers,

        /// <summary>
        /// Allows only letters
        /// </summary>
        Letters,

        /// <summary>
        /// Allows only alphanumeric
        /// </summary>
        Alphanumeric,

        /// <summary>
        /// Prohibits space characters
        /// </summary>
        NoSpaces,

        /// <summary>
        /// Prohibits number as first character
        /// </summary>
        NoLeadingNumber,

        /// <summary>
        /// Allows only valid C# method characters
        /// </summary>
        CSharpMethodName
    }
}
