/*
 * Contract for a selectable item list exposed as an ICollectionView that can be sorted, filtered
 * and refreshed; CollectionBinderBase implements it.
 */
using System;
using System.ComponentModel;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface IEnumerableSelection<TObj, UColItem>
    {
        UColItem SelectedItem { get; set; }

        ICollectionView ItemsSource { get; set; }

        void AddSortDescription(SortDescription description);

        void SetFilterHandler(Predicate<object> filter);

        void RefreshItems();
    }
}
