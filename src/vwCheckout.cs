/*
 * Flat record made only of public virtual auto-properties, with no behavior or validation; every
 * value is whatever the caller or a mapper assigned, and because each member is virtual a subclass
 * can override any accessor.
 */
namespace BibliotekaWeb.ObjectModel
{
    public class vwCheckout
    {
        
        public virtual string ID_BIBLIOTEKE {get;set;}
        public virtual string ID_BIBLIOTECKE_GRADJE {get;set;}
        public virtual string NAZIV_BIBLIOTEKE {get;set;}
        public virtual string ID_CLANA {get;set;}
        public virtual string CLAN {get;set;}
        public virtual string NASLOV {get;set;}
        public virtual string ISBN {get;set;}
        public virtual string INVENTARSKI_BROJ {get;set;}
        public virtual string BAR_CODE {get;set;}
        /// <summary>
        /// Both date-like values here are plain strings, so this class does no parsing or format
        /// checking; only UPLOAD_DATE is a real nullable DateTime.
        /// </summary>
        public virtual string DATUM_POSUDBE {get;set;}
        public virtual string DATUM_VRACANJA {get;set;}
        public virtual int? MAX_BROJ_DANA {get;set;}
        public virtual int? DANA_KASNJENJA {get;set;}
        public virtual string NAPOMENA_POSUDBA {get;set;}
        public virtual System.DateTime? UPLOAD_DATE {get;set;}
        public virtual long RowKey {get;set;}
        public virtual int? USER_ID {get;set;}
        public virtual string NAZIV_GRUPE {get;set;}
        public virtual string NAZIV_KANTONA {get;set;}
    }
}
