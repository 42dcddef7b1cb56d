/*
 * Holds one user feedback row as flat settable properties with no behavior of its own. Every
 * property is virtual, so a derived type can override any getter or setter.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class vwUserFeedback
    {
        /// <summary>
        /// Nullable 64-bit key, so a new instance holds null until it is assigned.
        /// </summary>
        public virtual Nullable<global::System.Int64> RowKey
        {
            get;
            set;
        }
    
        public virtual string CLAN
        {
            get;
            set;
        }
    
        public virtual string OPERATER
        {
            get;
            set;
        }
    
        /// <summary>
        /// Not nullable, so it defaults to DateTime.MinValue, whereas UPLOAD_DATE can stay null.
        /// </summary>
        public virtual System.DateTime DATUM_UNOSA
        {
            get;
            set;
        }
    
        public virtual string TEKST
        {
            get;
            set;
        }
    
        public virtual Nullable<global::System.DateTime> UPLOAD_DATE
        {
            get;
            set;
        }
    
        public virtual string NAZIV_BIBLIOTEKE
        {
            get;
            set;
        }
    
        /// <summary>
        /// A nullable int, while ID_BIBLIOTEKE and ID_PRIJEDLOGA are strings, so the identifiers
        /// here do not share one type.
        /// </summary>
        public virtual Nullable<int> USER_ID
        {
            get;
            set;
        }
    
        public virtual string NAZIV_GRUPE
        {
            get;
            set;
        }
    
        public virtual string NAZIV_KANTONA
        {
            get;
            set;
        }
    
        public virtual string ID_BIBLIOTEKE
        {
            get;
            set;
        }
    
        public virtual string ID_PRIJEDLOGA
        {
            get;
            set;
        }
    }
}
