// Stand-in for Prism.Core's Prism.Dialogs.DialogParameters: NuGet does not serve Prism.Core here.
// It holds only what IDEA.UI's ProgressTaskParameters passes values through: Add and GetValue.
using System.Collections.Generic;

namespace Prism.Dialogs
{
    /// <summary>
    /// Values handed to a dialog, each under a key.
    /// </summary>
    public class DialogParameters
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public void Add(string key, object value)
        {
            _values.Add(key, value);
        }

        public T GetValue<T>(string key)
        {
            return (T)_values[key];
        }
    }
}
