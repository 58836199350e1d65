using System.Collections.Generic;
using System.Security;

namespace IDEA.UI.Wpf.Interfaces
{
    /// <summary>
    /// Provides a custom interface to interact with providers that involves more than one password.
    /// </summary>
    public interface IMultiplePasswordProvider
    {
        /// <summary>
        /// Returns the passwords as SecureString values, not as plain strings.
        /// </summary>
        List<SecureString> GetPasswords();
    }
}
