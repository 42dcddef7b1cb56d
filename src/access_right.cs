/*
 * Holds one access right row that pairs a functionality key with a user group, and keeps three
 * things in step: the user_group reference, the user_group_id key and the group's own access_right
 * collection. Setting user_group runs the fixup, which moves this object from the old group's
 * collection to the new one and copies the new group's id. Setting a different user_group_id drops
 * a reference that no longer matches.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    using System.Collections.Generic;
    
    public class access_right
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual int access_right_id
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual int functionality_key
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual int user_group_id
        {
            get
            {
                return _user_group_id;
            }
            set
            {
                // Only a changed id does anything. For example, with group id 3 attached and a new
                // value of 5, the reference is nulled, which also removes this object from that
                // group's collection.
                if (_user_group_id != value)
                {
                    if(user_group != null && user_group.user_group_id != value)
                    {
                        user_group = null;
                    }
                    _user_group_id = value;
                }
            }
        }
        private int _user_group_id;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual user_group user_group
        {
            get
            {
                return _user_group;
            }
            set
            {
                if (!ReferenceEquals(_user_group, value))
                {
                    var previousValue = _user_group;
                    _user_group = value;
                    Fixupuser_group(previousValue);
                }
            }
        }
        private user_group _user_group;

        #endregion

        #region Association Fixup
    
        private void Fixupuser_group(user_group previousValue)
        {
            // The Contains checks stop this object from being removed or added twice when the
            // collection side of the link also runs its own fixup.
            if (previousValue != null && previousValue.access_right.Contains(this))
            {
                previousValue.access_right.Remove(this);
            }
    
            if (user_group != null)
            {
                if (!user_group.access_right.Contains(this))
                {
                    user_group.access_right.Add(this);
                }
                // This goes through the id setter, and because the ids now match, that setter
                // leaves the just-assigned group in place.
                if (user_group_id != user_group.user_group_id)
                {
                    user_group_id = user_group.user_group_id;
                }
            }
        }

        #endregion

    }
}
