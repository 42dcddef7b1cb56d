/*
 * Holds one row of user and group data as a plain mutable object, with each property reading and
 * writing its own field with no checks. Unlike the other object-model classes shown, its
 * properties are not virtual, so a subclass cannot override them.
 */
using System;


namespace BibliotekaWeb.ObjectModel
{
    public class spUserGetByGroupID_Result
    {
        private int _user_id;
        public int user_id
        {
            get { return this._user_id; }
            set { this._user_id = value; }
        }
        
        /// <summary>
        /// The group id is nullable, so a row can carry a user with no group id, while user_id is a
        /// plain int that reads 0 until set.
        /// </summary>
        private int? _user_group_id;
        public int? user_group_id
        {
            get { return this._user_group_id; }
            set { this._user_group_id = value; }
        }

        
        private string _user_group_name;
        public string user_group_name
        {
            get { return this._user_group_name; }
            set { this._user_group_name = value; }
        }
        
        private string _user_group_description;
        public string user_group_description
        {
            get { return this._user_group_description; }
            set { this._user_group_description = value; }
        }


        private string _username;
        public string username
        {
            get { return this._username; }
            set { this._username = value; }
        }
        
        /// <summary>
        /// The password is kept as the string assigned, with no transformation in this class.
        /// </summary>
        private string _password;
        public string password
        {
            get { return this._password; }
            set { this._password = value; }
        }
        
        private string _first_name;
        public string first_name
        {
            get { return this._first_name; }
            set { this._first_name = value; }
        }
        
        private string _last_name;
        public string last_name
        {
            get { return this._last_name; }
            set { this._last_name = value; }
        }
        
        private string _description;
        public string description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        
        /// <summary>
        /// This is a plain integer with no enum or range check, so any int is accepted.
        /// </summary>
        private int _user_type;
        public int user_type
        {
            get { return this._user_type; }
            set { this._user_type = value; }
        }
        
        /// <summary>
        /// This date is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime _created_on;
        public DateTime created_on
        {
            get { return this._created_on; }
            set { this._created_on = value; }
        }
        
        /// <summary>
        /// The flag defaults to false, so a new instance counts as inactive until it is set.
        /// </summary>
        private bool _active;
        public bool active
        {
            get { return this._active; }
            set { this._active = value; }
        }
            
    }
    
    
}
