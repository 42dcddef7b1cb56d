namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    /// <summary>
    /// Report row on borrowing per author; RowKey is the only non-nullable key, and the other
    /// columns may be empty.
    /// </summary>
    public class vwAnalysisActivityByAuthor
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual long RowKey
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string ID_BIBLIOTEKE
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_BIBLIOTEKE
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string AUTOR
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual Nullable<int> BROJ_POSUDJIVANJA
        {
            // Borrowing count; null means no value was supplied, which is not the same as zero
            // borrowings.
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual Nullable<System.DateTime> UPLOAD_DATE
        {
            // Nullable here, while CLANOVI keeps its UPLOAD_DATE as a string, so the two cannot be
            // compared without conversion.
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual Nullable<int> USER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_GRUPE
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_KANTONA
        {
            get;
            set;
        }

    }
}
