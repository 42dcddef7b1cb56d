namespace BibliotekaWeb.ObjectModel {
    using System;
    
    
    /// <summary>
    /// There are no comments for CONNECTION_INFO in the schema.
    /// </summary>
    public class CONNECTION_INFO {
        
        /// <summary>
        /// There are no comments for ID_KORISNIKA in the schema.
        /// </summary>
        public virtual string ID_KORISNIKA {
            // The user ID is a string here, whereas user_activity_log stores user_id as an int.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DATUM_KONEKCIJE in the schema.
        /// </summary>
        public virtual System.DateTime DATUM_KONEKCIJE {
            // Not nullable: if unset, it defaults to DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for PURPOSE in the schema.
        /// </summary>
        public virtual string PURPOSE {
            // Free text with no allowed values enforced in this class.
            get;
            set;
        }
    }
}
