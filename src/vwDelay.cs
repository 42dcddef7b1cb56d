/*
 * Holds one row of loan and overdue data as a plain mutable object whose virtual properties each
 * read and write their own field with no checks. Nothing in the class computes one value from
 * another. Related values, such as the day counts and the two dates, must be filled in
 * consistently by whoever sets them.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class vwDelay   
    {
        
        /// <summary>
        /// This is a nullable 64-bit key, so null marks a row that has no key assigned.
        /// </summary>
        private long? _RowKey;
        public virtual long? RowKey
        {
            get { return this._RowKey; }
            set { this._RowKey = value; }
        }
        
        private string _ID_BIBLIOTEKE;
        public virtual string ID_BIBLIOTEKE
        {
            get { return this._ID_BIBLIOTEKE; }
            set { this._ID_BIBLIOTEKE = value; }
        }
        
        private string _ID_BIBLIOTECKE_GRADJE;
        public virtual string ID_BIBLIOTECKE_GRADJE
        {
            get { return this._ID_BIBLIOTECKE_GRADJE; }
            set { this._ID_BIBLIOTECKE_GRADJE = value; }
        }
        
        private string _NAZIV_BIBLIOTEKE;
        public virtual string NAZIV_BIBLIOTEKE
        {
            get { return this._NAZIV_BIBLIOTEKE; }
            set { this._NAZIV_BIBLIOTEKE = value; }
        }
        
        private string _ID_CLANA;
        public virtual string ID_CLANA
        {
            get { return this._ID_CLANA; }
            set { this._ID_CLANA = value; }
        }
        
        private string _CLAN;
        public virtual string CLAN
        {
            get { return this._CLAN; }
            set { this._CLAN = value; }
        }
        
        private string _NASLOV;
        public virtual string NASLOV
        {
            get { return this._NASLOV; }
            set { this._NASLOV = value; }
        }
        
        private string _ISBN;
        public virtual string ISBN
        {
            get { return this._ISBN; }
            set { this._ISBN = value; }
        }
        
        private string _INVENTARSKI_BROJ;
        public virtual string INVENTARSKI_BROJ
        {
            get { return this._INVENTARSKI_BROJ; }
            set { this._INVENTARSKI_BROJ = value; }
        }
        
        private string _BAR_CODE;
        public virtual string BAR_CODE
        {
            get { return this._BAR_CODE; }
            set { this._BAR_CODE = value; }
        }
        

        /// <summary>
        /// Both loan dates are strings, not DateTime, so they are kept as assigned and any date
        /// arithmetic needs parsing elsewhere. Comparing them as strings orders them by characters,
        /// which follows date order only when the format puts the year first with fixed widths.
        /// </summary>
        private string _DATUM_POSUDBE;
        public virtual string DATUM_POSUDBE
        {
            get { return this._DATUM_POSUDBE; }
            set { this._DATUM_POSUDBE = value; }
        }

        
        private string _DATUM_VRACANJA;
        public virtual string DATUM_VRACANJA
        {
            get { return this._DATUM_VRACANJA; }
            set { this._DATUM_VRACANJA = value; }
        }
        
        /// <summary>
        /// This limit is nullable; null means no value was supplied, which differs from 0.
        /// </summary>
        private int? _MAX_BROJ_DANA;
        public virtual int? MAX_BROJ_DANA
        {
            get { return this._MAX_BROJ_DANA; }
            set { this._MAX_BROJ_DANA = value; }
        }
        
        /// <summary>
        /// This value is stored, not derived, so setting MAX_BROJ_DANA or the dates leaves it
        /// unchanged. A negative or null value is accepted as is.
        /// </summary>
        private int? _DANA_KASNJENJA;
        public virtual int? DANA_KASNJENJA
        {
            get { return this._DANA_KASNJENJA; }
            set { this._DANA_KASNJENJA = value; }
        }
        
        /// <summary>
        /// This timestamp is nullable, so an unset value reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _UPLOAD_DATE;
        public virtual DateTime? UPLOAD_DATE
        {
            get { return this._UPLOAD_DATE; }
            set { this._UPLOAD_DATE = value; }
        }
        
        /// <summary>
        /// This user id is nullable, unlike the non-nullable user_id of the user result class, so a
        /// row may have no user.
        /// </summary>
        private int? _USER_ID;
        public virtual int? USER_ID
        {
            get { return this._USER_ID; }
            set { this._USER_ID = value; }
        }
        
        private string _NAZIV_GRUPE;
        public virtual string NAZIV_GRUPE
        {
            get { return this._NAZIV_GRUPE; }
            set { this._NAZIV_GRUPE = value; }
        }
        
        private string _NAZIV_KANTONA;
        public virtual string NAZIV_KANTONA
        {
            get { return this._NAZIV_KANTONA; }
            set { this._NAZIV_KANTONA = value; }
        }

    }
}
