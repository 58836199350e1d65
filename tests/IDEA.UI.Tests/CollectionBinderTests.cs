using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using IDEA.MVVM;
using IDEA.UI.Wpf.Models;
using Xunit;

namespace IDEA.UI.Tests
{
    public class CollectionBinderTests
    {
        [Fact]
        public void NullListAndViewOperationsBeforeLoadThrow()
        {
            Assert.Throws<ArgumentNullException>(() => new CollectionBinder<string>(null));

            // A binder made without a list is expected to reject sorting, filtering and refreshing
            // with InvalidOperationException.
            var binder = new CollectionBinder<string>();
            Assert.Throws<InvalidOperationException>(() => binder.AddSortDescription(new SortDescription("Length", ListSortDirection.Ascending)));
            Assert.Throws<InvalidOperationException>(() => binder.SetFilterHandler(item => true));
            Assert.Throws<InvalidOperationException>(() => binder.RefreshItems());
        }

        [Fact]
        public void SelectedItemRaisesPropertyChangedOnlyForANewValue()
        {
            var binder = new CollectionBinder<string>();
            var raised = 0;
            binder.PropertyChanged += (sender, e) =>
            {
                Assert.Equal(nameof(binder.SelectedItem), e.PropertyName);
                raised++;
            };

            binder.SelectedItem = "first";
            // Assigning the same value again must not raise, so the count stays at one.
            binder.SelectedItem = "first";

            Assert.Equal(1, raised);
        }

        [Fact]
        public void WrapperBinderUnwrapsContextsInOrder()
        {
            var binder = new CollectionWrapperBinder<int>
            {
                Collection = new ObservableCollection<ObjectWrapperModel>
                {
                    new ObjectWrapperModel { Context = 3 },
                    new ObjectWrapperModel { Context = 1 },
                    new ObjectWrapperModel { Context = 2 },
                },
            };

            // The unwrapped items keep the collection's order (3, 1, 2) and are not sorted.
            Assert.Equal(new[] { 3, 1, 2 }, binder.GetItemsCollection());
        }

        [Fact]
        public void WrapperBinderWithNoCurrentItemClearsTheSelection()
        {
            // Starts at -1 so that reading 0 afterwards shows the callback ran with the default
            // int.
            var selected = -1;
            var binder = new ClearingWrapperBinder(value => selected = value);

            binder.Clear();

            Assert.Null(binder.SelectedItem);
            // A cleared selection reports default(int), 0, to the callback while SelectedItem
            // becomes null.
            Assert.Equal(0, selected);
        }

        // Clears the selection as the view's change handler does when no item is current.
        private class ClearingWrapperBinder : CollectionWrapperBinder<int>
        {
            /// <summary>
            /// The subclass reaches OnSelectionChanged and UpdateSelectedItem, which the test
            /// cannot call from outside.
            /// </summary>
            public ClearingWrapperBinder(Action<int> onSelectionChanged) => OnSelectionChanged = onSelectionChanged;

            public void Clear() => UpdateSelectedItem(null);
        }
    }
}
