/*
 * Links a group id to an optional user id under its own row id. user_id is nullable, so a link can
 * exist with no user, while the two int ids read 0 until set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BibliotekaWeb.ObjectModel
{
  public  class user_in_group
    {

        private int _user_in_group_id;
        private int _user_group_id;
        private Nullable<int> _user_id;

        public virtual int user_in_group_id
        {
            get { return this._user_in_group_id; }
            set { this._user_in_group_id = value; }
        }
        public virtual int user_group_id
        {
            get { return this._user_group_id; }
            set { this._user_group_id = value; }
        }
        public virtual Nullable<int> user_id
        {
            get { return this._user_id; }
            set { this._user_id = value; }
        } 
    }
}
