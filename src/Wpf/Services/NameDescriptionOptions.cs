/*
 * Carries a name, custom dialog options and a validation rule; omitted arguments become null or
 * Any.
 */
using System.Collections.Generic;
using IDEA.UI.Wpf.Rules;

namespace IDEA.UI.Wpf.Services
{
    public record NameDescriptionOptions(
        string Name = null,
        List<ICustomDialogOption> UserOptions = null,
        InputValidationRule Rule = InputValidationRule.Any);
}
