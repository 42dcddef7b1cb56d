namespace BibliotekaWeb.ObjectModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    
    /// <summary>
    /// Member record; each membership in CLANOVI_CLANSTVA points back to its member through its
    /// CLANOVI property, and the fixup handler below keeps that back reference in step as items are
    /// added or removed.
    /// </summary>
    public class CLANOVI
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
        public virtual string ID_CLANA
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_CLANSKE_GRUPE
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_TIPA_REZERVACIJE
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string PREZIME
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string IME
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string IME_OCA
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string JMBG
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string BROJ_LICNE_KARTE
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual Nullable<System.DateTime> DATUM_RODJENJA
        {
            // Nullable; a missing birth date stays null rather than becoming a default date.
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string SPOL
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string ADRESA
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_MJESTA
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_ORGANIZACIJE
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_STRUCNE_SPREME
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAZIV_ZANIMANJA
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string TELEFONI
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string E_MAILOVI
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string FAXOVI
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual byte[] SLIKA
        {
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string NAPOMENA
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual Nullable<bool> UNOS_OBRADJEN
        {
            // Nullable, so a record can carry no value at all, which differs from false.
            get;
            set;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual string UPLOAD_DATE
        {
            get;
            set;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual ICollection<CLANOVI_CLANSTVA> CLANOVI_CLANSTVA
        {
            get
            {
                // The collection is created on first read, so the getter never returns null while
                // the field is unset, and the new collection is wired to the fixup handler before
                // anyone can add to it.
                if (_cLANOVI_CLANSTVA == null)
                {
                    var newCollection = new FixupCollection<CLANOVI_CLANSTVA>();
                    newCollection.CollectionChanged += FixupCLANOVI_CLANSTVA;
                    _cLANOVI_CLANSTVA = newCollection;
                }
                return _cLANOVI_CLANSTVA;
            }
            set
            {
                // Assigning the same instance again is a no-op, so the handler is never attached
                // twice to one collection.
                if (!ReferenceEquals(_cLANOVI_CLANSTVA, value))
                {
                    // Detach from the old collection first, so later changes to it no longer
                    // rewrite back references to this member.
                    var previousValue = _cLANOVI_CLANSTVA as FixupCollection<CLANOVI_CLANSTVA>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupCLANOVI_CLANSTVA;
                    }
                    _cLANOVI_CLANSTVA = value;
                    // Only a FixupCollection raises the change event; any other ICollection is
                    // stored as is, and adding to it sets no back reference.
                    var newValue = value as FixupCollection<CLANOVI_CLANSTVA>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupCLANOVI_CLANSTVA;
                    }
                }
            }
        }
        private ICollection<CLANOVI_CLANSTVA> _cLANOVI_CLANSTVA;
    
        #region Association Fixup
    
        /// <summary>
        /// Runs on every change to the membership collection; new items and removed items are
        /// handled in separate passes.
        /// </summary>
        private void FixupCLANOVI_CLANSTVA(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (CLANOVI_CLANSTVA item in e.NewItems)
                {
                    // Each added membership is pointed at this member, even if it pointed at
                    // another one before.
                    item.CLANOVI = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (CLANOVI_CLANSTVA item in e.OldItems)
                {
                    // A removed item is cleared only if it still points here, so an item already
                    // moved to another member keeps its new owner; one still in the list (a Move,
                    // or a Replace by itself) was not removed and keeps its link.
                    if (ReferenceEquals(item.CLANOVI, this) && !CLANOVI_CLANSTVA.Contains(item))
                    {
                        item.CLANOVI = null;
                    }
                }
            }
        }

        #endregion

    }
}
