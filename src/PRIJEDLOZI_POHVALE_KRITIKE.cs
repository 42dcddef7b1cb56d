namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    /// <summary>
    /// Suggestion, praise or complaint entered for a library member.
    /// </summary>
    public class PRIJEDLOZI_POHVALE_KRITIKE
    {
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
        public virtual string ID_PRIJEDLOGA
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string CLAN
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string OPERATER
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual System.DateTime DATUM_UNOSA
        {
            // Not nullable; if never set it holds DateTime.MinValue rather than null.
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string TEKST
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual Nullable<System.DateTime> UPLOAD_DATE
        {
            // Nullable, unlike the entry date, so a row can exist with no value here.
            get;
            set;
        }

    }
}
