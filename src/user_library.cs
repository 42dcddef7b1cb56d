/*
 * Pairs a user id with an ID_BIBLIOTEKE string under its own row id, using plain virtual
 * properties with no checks. An unset instance holds 0, 0 and null.
 */
using System.ComponentModel.DataAnnotations;

namespace BibliotekaWeb.ObjectModel
{
    public class user_library
    {

        private int _user_library_id;
        private int _user_id;
        private string _ID_BIBLIOTEKE;

        public virtual int user_library_id
        {
            get { return this._user_library_id; }
            set { this._user_library_id = value; }
        }
        public virtual int user_id
        {
            get { return this._user_id; }
            set { this._user_id = value; }
        }
        public virtual string ID_BIBLIOTEKE
        {
            get { return this._ID_BIBLIOTEKE; }
            set { this._ID_BIBLIOTEKE = value; }
        } 
    }
}
