/*
 * Holds search text, auto-completed text and a search command over a CollectionBinder of plain
 * objects, with calls to load, add and remove items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IDEA.UI.Wpf.Models;
using Prism.Commands;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface IItemListSearcher
    {
        string AutoCompletedText { get; set; }

        CollectionBinder<object> CollectionBinder { get; set; }

        DelegateCommand SearchCommand { get; set; }

        string SearchText { get; set; }

        void AddItem(object item);

        /// <summary>
        /// A sort description is required; the filter and the selection callback are optional and
        /// default to null.
        /// </summary>
        void Load(IEnumerable<object> enumerable, SortDescription sortDescription, Predicate<object> filter = null, Action<object> onSelectionChanged = null);

        void RemoveItem(object item);
    }
}
