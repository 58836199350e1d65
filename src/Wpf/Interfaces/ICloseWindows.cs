/*
 * Lets a view model close its window through an assignable Close action and report through
 * CanClose whether closing is allowed.
 */
using System;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface ICloseWindows
    {
        Action Close { get; set; }

        bool CanClose { get; }
    }
}
