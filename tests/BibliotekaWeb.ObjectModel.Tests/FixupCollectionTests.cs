/*
 * Pins two collection behaviors that the navigation fixup depends on. A duplicate item is silently
 * ignored, with no change and no event. Clear reports each item as a separate Remove carrying it
 * in OldItems, so a handler that unlinks items sees every one.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using BibliotekaWeb.ObjectModel;
using Xunit;

namespace BibliotekaWeb.ObjectModel.Tests
{
    public class FixupCollectionTests
    {
        [Fact]
        public void AddingAnItemAlreadyPresentChangesNothing()
        {
            var collection = new FixupCollection<string> { "a" };
            var events = new List<NotifyCollectionChangedEventArgs>();
            collection.CollectionChanged += (sender, e) => events.Add(e);

            // Both Add and Insert of an item already present must be no-ops, leaving a single "a"
            // and raising nothing.
            collection.Add("a");
            collection.Insert(0, "a");

            Assert.Equal(new[] { "a" }, collection);
            Assert.Empty(events);
        }

        [Fact]
        public void ClearRaisesOneRemovePerItemAndNoReset()
        {
            var collection = new FixupCollection<string> { "a", "b" };
            var removed = new List<object>();
            collection.CollectionChanged += (sender, e) =>
            {
                // A Reset would carry no OldItems, so listeners could not unlink the cleared
                // items; each event must be a Remove.
                Assert.Equal(NotifyCollectionChangedAction.Remove, e.Action);
                removed.AddRange(e.OldItems.Cast<object>());
            };

            collection.Clear();

            Assert.Empty(collection);
            Assert.Equal(new object[] { "a", "b" }, removed);
        }
    }
}
