/*
 * Wraps a collection whose items serve directly as the selectable objects, handing the list,
 * initial selection and updater to the base unchanged.
 */
using System;
using System.Collections.Generic;

namespace IDEA.UI.Wpf.Models
{
    public class CollectionBinder<TObj> : CollectionBinderBase<TObj, TObj>
    {
        public CollectionBinder()
        {
        }

        public CollectionBinder(
            IEnumerable<TObj> list,
            TObj initialSelection = default,
            Action<TObj> updater = null) : base(list, initialSelection, updater)
        {
        }

        /// <summary>
        /// Both base type arguments are TObj, so each item is returned as is.
        /// </summary>
        protected override TObj ToObjectItem(TObj collectionItem)
        {
            return collectionItem;
        }
    }
}
