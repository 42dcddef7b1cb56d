namespace BibliotekaWeb.ObjectModel {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    
    
    /// <summary>
    /// A specialized observable collection to support collection fixup.
    /// </summary>
    /// <typeparam name="T">The collection type.</typeparam>
    public class FixupCollection<T> : ObservableCollection<T> {
        
        protected override void ClearItems() {
            // Removes items one at a time from a copy, so each removal raises its own Remove
            // notification instead of a single Reset. The copy is needed because removing while
            // enumerating the collection itself would throw.
            new List<T>(this).ForEach(t => this.Remove(t));
        }
        
        /// <summary>
        /// A duplicate item, judged by default equality, is silently ignored with no change
        /// notification, so Add or Insert of an item already present does nothing.
        /// </summary>
        protected override void InsertItem(int index, T item) {
            if ((this.Contains(item) == false)) {
                base.InsertItem(index, item);
            }
        }
    }
}
