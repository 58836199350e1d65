using System;
using System.Collections.Generic;
using System.Linq;
using IDEA.MVVM;

namespace IDEA.UI.Wpf.Models
{
    /// <summary>
    /// Provides a wrapper type for a CollectionBinderBase with the use 
    /// of ObjectWrapperModel types.
    /// </summary>
    public class CollectionWrapperBinder<TObj> : CollectionBinderBase<TObj, ObjectWrapperModel>
    {
        #region Constructor

        public CollectionWrapperBinder()
        {
        }
        /// <summary>
        /// updater is the selection callback, called with the unwrapped Context of the new current
        /// item.
        /// </summary>
        public CollectionWrapperBinder(
            IEnumerable<ObjectWrapperModel> list,
            TObj initialSelection = default,
            Action<TObj> updater = null)
            : base(list, initialSelection, updater)
        {
        }
        #endregion

        public IEnumerable<TObj> GetItemsCollection()
        {
            // Lazy; it reads Collection at enumeration time, and throws if Context is not a TObj.
            return Collection.Select(obj => (TObj)obj.Context);
        }

        protected override TObj ToObjectItem(ObjectWrapperModel collectionItem)
        {
            // A null item or Context gives default; a Context of another type throws.
            return collectionItem?.Context is object context ? (TObj)context : default;
        }
    }
}
