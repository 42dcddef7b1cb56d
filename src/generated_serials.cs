/*
 * Holds one record of integer ids, a timestamp and four text values as a plain mutable object.
 * Each virtual property just reads and writes its own field with no validation, so a subclass can
 * override any of them.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class generated_serials
    {
        private int _id;
        public virtual int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        private int _user_id;
        public virtual int user_id
        {
            get { return this._user_id; }
            set { this._user_id = value; }
        }
        
        /// <summary>
        /// This date is non-nullable, so an unassigned date reads as DateTime.MinValue; id and
        /// user_id likewise read as 0 until set.
        /// </summary>
        private DateTime _date;
        public virtual DateTime date
        {
            get { return this._date; }
            set { this._date = value; }
        }
        
        private string _modul;
        public virtual string modul
        {
            get { return this._modul; }
            set { this._modul = value; }
        }
        
        private string _workstation;
        public virtual string workstation
        {
            get { return this._workstation; }
            set { this._workstation = value; }
        }
        
        private string _app_owner;
        public virtual string app_owner
        {
            get { return this._app_owner; }
            set { this._app_owner = value; }
        }
        
        /// <summary>
        /// The serial is stored exactly as assigned; nothing here generates or checks the value.
        /// </summary>
        private string _serial;
        public virtual string serial
        {
            get { return this._serial; }
            set { this._serial = value; }
        }
        
    }
}
