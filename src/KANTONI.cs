namespace BibliotekaWeb.ObjectModel {
    
    
    /// <summary>
    /// There are no comments for KANTONI in the schema.
    /// </summary>
    public class KANTONI {
        
        /// <summary>
        /// There are no comments for ID_KANTONA in the schema.
        /// </summary>
        public virtual int ID_KANTONA {
            // An int key, matching ID_KANTONA in spCantonsGetAll_Result.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for NAZIV_KANTONA in the schema.
        /// </summary>
        public virtual string NAZIV_KANTONA {
            // A string that may be null, since nothing here requires a name.
            get;
            set;
        }
    }
}
