/*
 * Holds one user account: username and password strings, names, description, a numeric user_type,
 * creation time and an active flag.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class user
    {
        public virtual int user_id { get; set; }
        public virtual string username { get; set; }
        public virtual string password { get; set; }
        public virtual string first_name { get; set; }
        public virtual string last_name { get; set; }
        public virtual string description { get; set; }
        public virtual int user_type { get; set; }
        public virtual System.DateTime created_on { get; set; }
        /// <summary>
        /// A plain bool, so a new instance reads false until set.
        /// </summary>
        public virtual bool active { get; set; }
    }
}
