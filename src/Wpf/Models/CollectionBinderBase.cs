/*
 * Binds a list of items to a WPF collection view and keeps SelectedItem in step with the view's
 * current item. LoadCollection copies the list into an ObservableCollection, takes its default
 * view, and positions it on the item matching the initial selection, or else on the first item. It
 * then subscribes to CurrentChanged, so that later moves pass through SelectionChanged to
 * UpdateSelectedItem, which sets SelectedItem and invokes the callback with the item converted by
 * ToObjectItem. Sorting, filtering and refreshing need ItemsSource to be set first.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using IDEA.MVVM;
using IDEA.UI.Wpf.Interfaces;

namespace IDEA.UI.Wpf.Models
{
    public abstract class CollectionBinderBase<TObj, UColItem> : BindableBase, IEnumerableSelection<TObj, UColItem>
    {
        #region Fields

        private ICollectionView _itemsSource;
        private UColItem _selectedItem;

        #endregion

        #region Properties

        /// <summary>
        /// Called with default(UColItem) whenever the view has no current item, so overrides must
        /// accept it.
        /// </summary>
        protected abstract TObj ToObjectItem(UColItem collectionItem);

        /// <summary>
        /// Replaced on each LoadCollection call; null means no one is notified.
        /// </summary>
        protected Action<TObj> OnSelectionChanged { get; set; }

        /// <summary>
        /// Stays null until LoadCollection runs, so AddItem and RemoveItem require a prior load.
        /// </summary>
        public ObservableCollection<UColItem> Collection { get; set; } = null;

        public ICollectionView ItemsSource
        {
            get { return _itemsSource; }
            set { SetProperty(ref _itemsSource, value); }
        }

        public UColItem SelectedItem
        {
            get { return _selectedItem; }
            set { SetProperty(ref _selectedItem, value); }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves Collection and ItemsSource null; LoadCollection must be called before the binder
        /// is used.
        /// </summary>
        public CollectionBinderBase()
        {

        }

        public CollectionBinderBase(IEnumerable<UColItem> list, TObj initialSelection = default, Action<TObj> onSelectedItemChanged = null)
        {
            if (list is null)
            {
                throw new ArgumentNullException(nameof(list));
            }

            LoadCollection(list, initialSelection, onSelectedItemChanged);
        }

        #endregion

        public virtual void LoadCollection(IEnumerable<UColItem> list, TObj initialSelection = default, Action<TObj> onSelectionChanged = null)
        {
            //Checks
            if (list == null)
            {
                throw new ArgumentNullException(nameof(list));
            }

            //Assign action
            OnSelectionChanged = onSelectionChanged;

            //New items source
            Collection = new ObservableCollection<UColItem>(list);

            //CollectionViewSource
            ItemsSource = CollectionViewSource.GetDefaultView(Collection);

            // Matches on the converted value: for example, items converting to "A" and "B" with
            // initialSelection "B" make the second item current. A match on a null item yields
            // null here, and that case falls through to the first item.
            var currentItem = Collection.Cast<object>().FirstOrDefault(obj => Equals(ToObjectItem((UColItem)obj), initialSelection));

            if (currentItem != null)
            {
                ItemsSource.MoveCurrentTo(currentItem);
            }
            else
            {
                // On an empty list, no item becomes current.
                ItemsSource.MoveCurrentToFirst();
            }

            // Subscribed only after positioning, so the initial position does not set SelectedItem
            // or invoke the callback.
            ItemsSource.CurrentChanged += SelectionChanged;
        }

        public virtual void AddItem(UColItem item)
        {
            Collection.Add(item);

            ItemsSource = CollectionViewSource.GetDefaultView(Collection);
        }

        public virtual void RemoveItem(UColItem item)
        {
            Collection.Remove(item);

            ItemsSource = CollectionViewSource.GetDefaultView(Collection);
        }

        #region Sorting/Filtering operations

        /// <summary>
        /// Descriptions accumulate, so each call adds a further sort key instead of replacing the
        /// previous one.
        /// </summary>
        public void AddSortDescription(SortDescription description)
        {
            ValidateCollectionExistence();

            ItemsSource.SortDescriptions.Add(description);
        }

        /// <summary>
        /// Replaces any previous filter; passing null removes filtering.
        /// </summary>
        public void SetFilterHandler(Predicate<object> filter)
        {
            ValidateCollectionExistence();

            ItemsSource.Filter = filter;
        }

        /// <summary>
        /// Reapplies the sort and filter, for example after the filter's inputs change.
        /// </summary>
        public void RefreshItems()
        {
            ValidateCollectionExistence();

            ItemsSource.Refresh();
        }

        protected void ValidateCollectionExistence()
        {
            if (ItemsSource == null)
            {
                throw new InvalidOperationException("Collection view is null.");
            }
        }
        #endregion

        #region Update selection methods

        /// <summary>
        /// Senders that are not a CollectionView are ignored.
        /// </summary>
        private void SelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is CollectionView selectionList))
            {
                return;
            }

            // A filtered view or one moved past its ends has no current item, so default is passed
            // and SelectedItem is cleared.
            UpdateSelectedItem(selectionList.CurrentItem is null ? default : (UColItem)selectionList.CurrentItem);
        }

        /// <summary>
        /// SelectedItem is set before the callback runs, so the callback sees the new value; the
        /// view's current item is not moved.
        /// </summary>
        protected void UpdateSelectedItem(UColItem selectedItemObj)
        {
            SelectedItem = selectedItemObj;

            OnSelectionChanged?.Invoke(ToObjectItem(selectedItemObj));
        }
        
        #endregion
    }
}
