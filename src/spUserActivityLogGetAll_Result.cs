/*
 * Carries one row as a bag of non-virtual properties with no logic: strings for username, first
 * and last name and description, two int ids and a logged_on timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BibliotekaWeb.ObjectModel
{
    public class spUserActivityLogGetAll_Result
    {

        private string _username;
        private string _first_name;
        private string _last_name;
        private string _description;
        /// <summary>
        /// The ints and the DateTime are value types, so an unset instance reports 0 and
        /// DateTime.MinValue instead of null; only the strings can be null.
        /// </summary>
        private int _user_activity_log_id;
        private int _user_id;
        private System.DateTime _logged_on;
    

        public string username
        {
            get { return this._username; }
            set { this._username = value; }
        }
        public string first_name
        {
            get { return this._first_name; }
            set { this._first_name = value; }
        }
        public string last_name
        {
            get { return this._last_name; }
            set { this._last_name = value; }
        }
        public string description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        public int user_activity_log_id
        {
            get { return this._user_activity_log_id; }
            set { this._user_activity_log_id = value; }
        }
        public int user_id
        {
            get { return this._user_id; }
            set { this._user_id = value; }
        }
        public System.DateTime logged_on
        {
            get { return this._logged_on; }
            set { this._logged_on = value; }
        } 
    }
}
