namespace BibliotekaWeb.ObjectModel {
    using System;
    
    
    /// <summary>
    /// There are no comments for user_activity_log in the schema.
    /// </summary>
    public class user_activity_log {
        
        /// <summary>
        /// There are no comments for user_activity_log_id in the schema.
        /// </summary>
        public virtual int user_activity_log_id {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for user_id in the schema.
        /// </summary>
        public virtual int user_id {
            // A plain int, unlike the string user ID used by CONNECTION_INFO.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for logged_on in the schema.
        /// </summary>
        public virtual System.DateTime logged_on {
            // Not nullable: an entry that was never set keeps DateTime.MinValue rather than null.
            get;
            set;
        }
    }
}
