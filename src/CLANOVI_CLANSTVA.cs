/*
 * Represents one membership record, keyed by ID_BIBLIOTEKE and ID_CLANA, with membership details
 * and a CLANOVI reference that is kept in step from both sides. Assigning CLANOVI moves this
 * record from the old object's CLANOVI_CLANSTVA collection to the new one's and copies the new
 * object's two keys onto this record. Setting either key to a value that differs from the
 * referenced object's key clears the reference.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    using System.Collections.Generic;
    
    public class CLANOVI_CLANSTVA
    {
        private string _iD_BIBLIOTEKE;
        private string _iD_CLANA;
    
        public virtual string ID_BIBLIOTEKE
        {
            get { return _iD_BIBLIOTEKE; }
            set
            {
                if (_iD_BIBLIOTEKE != value)
                {
                    // A key that no longer matches the attached CLANOVI drops that reference
                    // first, which also removes this record from its collection, before the new
                    // key is stored.
                    if (CLANOVI != null && CLANOVI.ID_BIBLIOTEKE != value)
                    {
                        CLANOVI = null;
                    }
                    _iD_BIBLIOTEKE = value;
                }
            }
        }
        public virtual string ID_CLANA
        {
            get { return _iD_CLANA; }
            set
            {
                if (_iD_CLANA != value)
                {
                    if (CLANOVI != null && CLANOVI.ID_CLANA != value)
                    {
                        CLANOVI = null;
                    }
                    _iD_CLANA = value;
                }
            }
        }
        public virtual string NAZIV_TIPA_CLANSTVA { get; set; }
        public virtual System.DateTime OD_DATUMA { get; set; }
        public virtual string BROJ_KARTICE { get; set; }
        public virtual string BAR_CODE { get; set; }
        public virtual string LOGIN { get; set; }
        public virtual string PASSWORD { get; set; }
        public virtual Nullable<System.DateTime> DO_DATUMA { get; set; }
        public virtual Nullable<decimal> UPLACENA_CLANARINA { get; set; }
        public virtual Nullable<bool> AKTIVNO_CLANSTVO { get; set; }
    
        public virtual CLANOVI CLANOVI
        {
            get
            {
                return _cLANOVI;
            }
            set
            {
                // Reassigning the same instance is skipped, so the collection updates and key
                // copies run only on a real change.
                if (!ReferenceEquals(_cLANOVI, value))
                {
                    var previousValue = _cLANOVI;
                    _cLANOVI = value;
                    FixupCLANOVI(previousValue);
                }
            }
        }
        private CLANOVI _cLANOVI;
    	/// <summary>
    	/// Runs after _cLANOVI already holds the new value, so CLANOVI here is the new target and
    	/// previousValue is the old one.
    	/// </summary>
    	private void FixupCLANOVI(CLANOVI previousValue)
        {
            if (previousValue != null && previousValue.CLANOVI_CLANSTVA.Contains(this))
            {
                previousValue.CLANOVI_CLANSTVA.Remove(this);
            }
    
            if (CLANOVI != null)
            {
                // The Contains check keeps a record from being added twice when the other side has
                // already added it.
                if (!CLANOVI.CLANOVI_CLANSTVA.Contains(this))
                {
                    CLANOVI.CLANOVI_CLANSTVA.Add(this);
                }
                // The key setters accept these copies without clearing the reference, because the
                // values now equal CLANOVI's own keys.
                if (ID_BIBLIOTEKE != CLANOVI.ID_BIBLIOTEKE)
                {
                    ID_BIBLIOTEKE = CLANOVI.ID_BIBLIOTEKE;
                }
                if (ID_CLANA != CLANOVI.ID_CLANA)
                {
                    ID_CLANA = CLANOVI.ID_CLANA;
                }
            }
        }
    
    }
}
