/*
 * Carries one record's values as a plain mutable object. Each property reads and writes its own
 * private field with no checks, conversion or side effects. No member depends on another, so
 * properties can be set in any order. All properties are virtual, so a subclass can override any
 * accessor.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class DEZIDERATI
    {
        
        /// <summary>
        /// Identifier fields here are strings, so each value is kept exactly as assigned, including
        /// null or an empty string; nothing parses or trims it.
        /// </summary>
        private string _ID_BIBLIOTEKE;
        public virtual string ID_BIBLIOTEKE
        {
            get { return this._ID_BIBLIOTEKE; }
            set { this._ID_BIBLIOTEKE = value; }
        }
        
        private string _ID_DEZIDERATA;
        public virtual string ID_DEZIDERATA
        {
            get { return this._ID_DEZIDERATA; }
            set { this._ID_DEZIDERATA = value; }
        }
        
        private string _ID_OPERATERA;
        public virtual string ID_OPERATERA
        {
            get { return this._ID_OPERATERA; }
            set { this._ID_OPERATERA = value; }
        }
        
        private string _OPERATER;
        public virtual string OPERATER
        {
            get { return this._OPERATER; }
            set { this._OPERATER = value; }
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
        
        /// <summary>
        /// ISBN is stored as free text; no format or check digit is validated here.
        /// </summary>
        private string _ISBN;
        public virtual string ISBN
        {
            get { return this._ISBN; }
            set { this._ISBN = value; }
        }
        
        private string _AUTOR;
        public virtual string AUTOR
        {
            get { return this._AUTOR; }
            set { this._AUTOR = value; }
        }
        
        private string _NASLOV;
        public virtual string NASLOV
        {
            get { return this._NASLOV; }
            set { this._NASLOV = value; }
        }
        
        private string _IZDAVAC;
        public virtual string IZDAVAC
        {
            get { return this._IZDAVAC; }
            set { this._IZDAVAC = value; }
        }
        
        private string _MJESTO_IZDAVANJA;
        public virtual string MJESTO_IZDAVANJA
        {
            get { return this._MJESTO_IZDAVANJA; }
            set { this._MJESTO_IZDAVANJA = value; }
        }
        
        /// <summary>
        /// The year is a string rather than a number, so sorting by it compares characters, not
        /// numeric values.
        /// </summary>
        private string _GODINA_IZDAVANJA;
        public virtual string GODINA_IZDAVANJA
        {
            get { return this._GODINA_IZDAVANJA; }
            set { this._GODINA_IZDAVANJA = value; }
        }
        
        /// <summary>
        /// This date is non-nullable, so an object whose date was never set reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _DATUM_UNOSA;
        public virtual DateTime DATUM_UNOSA
        {
            get { return this._DATUM_UNOSA; }
            set { this._DATUM_UNOSA = value; }
        }
        
        /// <summary>
        /// Nullable flag with three states: true, false, or null when no value has been assigned.
        /// </summary>
        private bool? _OBRADJEN;
		public virtual bool? OBRADJEN
		{
			get { return this._OBRADJEN; }
			set { this._OBRADJEN = value; }
		}

		private string _NAPOMENA;
		public virtual string NAPOMENA
		{
			get { return this._NAPOMENA; }
			set { this._NAPOMENA = value; }
		}

		/// <summary>
		/// Unlike DATUM_UNOSA, this date is nullable, so null can mean it was never set.
		/// </summary>
		private DateTime? _UPLOAD_DATE;
        public virtual DateTime? UPLOAD_DATE
        {
            get { return this._UPLOAD_DATE; }
            set { this._UPLOAD_DATE = value; }
        }

		
		/// <summary>
		/// This is the only integer key in the class, and it reads 0 until assigned.
		/// </summary>
		private int _ID;
		public virtual int ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}


	}
}
