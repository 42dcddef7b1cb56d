/*
 * Describes a group with an id, name and description, and owns a collection of access_right items
 * whose user_group back-reference it keeps pointing at itself. The collection is created on first
 * read, and its change event is wired to Fixupaccess_right, so adding or removing items updates
 * each item's link. Replacing the collection moves that subscription from the old instance to the
 * new one. Only a FixupCollection gets that subscription, so any other ICollection assigned here
 * gets no link updates.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Specialized;

namespace BibliotekaWeb.ObjectModel
{
    public class user_group
    {

        private int _user_group_id;
        private string _user_group_name;
        private string _user_group_description;

        private ICollection<access_right> _access_right;
    

        public virtual int user_group_id
        {
            get { return this._user_group_id; }
            set { this._user_group_id = value; }
        }
        public virtual string user_group_name
        {
            get { return this._user_group_name; }
            set { this._user_group_name = value; }
        }
        public virtual string user_group_description
        {
            get { return this._user_group_description; }
            set { this._user_group_description = value; }
        }

          public virtual ICollection<access_right> access_right
        {
            get
            {
                // Because of this lazy creation the getter never returns null: after access_right
                // is set to null, the next read builds a fresh empty collection.
                if (this._access_right == null)
                {
                    var newCollection = new FixupCollection<access_right>();
                    newCollection.CollectionChanged += this.Fixupaccess_right;
                    this._access_right = newCollection;
                }
                return this._access_right;
            }
            set
            {
                // Reassigning the same instance is skipped, which keeps the handler from being
                // subscribed twice and running twice per change.
                if (!object.ReferenceEquals(this._access_right, value))
                {
                    // The as cast yields null for a collection that is not a FixupCollection, so
                    // no unsubscribe is attempted for it.
                    var previousValue = this._access_right as FixupCollection<access_right>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= this.Fixupaccess_right;
                    }
                    this._access_right = value;
                    var newValue = value as FixupCollection<access_right>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += this.Fixupaccess_right;
                    }
                }
            }
        }

        /// <summary>
        /// Added rights are pointed at this group; removed ones are cleared only if they still
        /// point here, so a right already moved to another group keeps that link, and only if they
        /// left this list, so a Move or a Replace by itself keeps the link.
        /// </summary>
        private void Fixupaccess_right(object sender, NotifyCollectionChangedEventArgs e)
        {
            // An added right is taken over even if it pointed at another group, since its link is
            // overwritten without a check.
            if (e.NewItems != null)
            {
                foreach (access_right item in e.NewItems)
                {
                    item.user_group = this;
                }
            }
        
            // An event without OldItems, such as a Reset, leaves the links on earlier items
            // untouched.
            if (e.OldItems != null)
            {
                foreach (access_right item in e.OldItems)
                {
                    if (object.ReferenceEquals(item.user_group, this) && !this.access_right.Contains(item))
                    {
                        item.user_group = null;
                    }
                }
            }
        }
    }
}
