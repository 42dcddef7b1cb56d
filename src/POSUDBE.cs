/*
 * Holds thirteen values as a plain mutable object, each kept in a private field and read or
 * written only through a matching public property. The properties do no validation, conversion or
 * notification. Every property is virtual, so a derived type can override any accessor. Nothing is
 * set at construction, and the object keeps whatever is written, including null or empty strings.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class POSUDBE
    {
        /// <summary>
        /// Every field starts as null: the strings by default, and the three Nullable&lt;T&gt;
        /// fields until a value is assigned.
        /// </summary>
        private string _ID_BIBLIOTEKE;
        private string _ID_BIBLIOTECKE_GRADJE;
        private string _ID_CLANA;
        private string _NASLOV;
        private string _ISBN;
        private string _INVENTARSKI_BROJ;
        private string _BAR_CODE;
        /// <summary>
        /// DATUM_POSUDBE and DATUM_VRACANJA are held as strings, not DateTime, so no date format is
        /// enforced here. Any comparison or date arithmetic on them must parse them first.
        /// </summary>
        private string _DATUM_POSUDBE;
        private string _DATUM_VRACANJA;
        /// <summary>
        /// Nullable, so an unset value stays distinct from 0. The class computes nothing from it or
        /// from MAX_BROJ_DANA.
        /// </summary>
        private System.Nullable<int> _DANI_KASNJENJA;
        private string _NAPOMENA_POSUDBA;
        private System.Nullable<int> _MAX_BROJ_DANA;
        /// <summary>
        /// This is the only field here typed as a date. Nothing keeps it consistent with the two
        /// string date fields.
        /// </summary>
        private System.Nullable<System.DateTime> _UPLOAD_DATE;

        /// <summary>
        /// The getter returns the field as stored, and the setter overwrites it without checks;
        /// every property below follows the same pattern.
        /// </summary>
        public virtual string ID_BIBLIOTEKE
        {
            get
            {
                return this._ID_BIBLIOTEKE;
            }
            set
            {
                this._ID_BIBLIOTEKE = value;
            }
        }

        public virtual string ID_BIBLIOTECKE_GRADJE
        {
            get
            {
                return this._ID_BIBLIOTECKE_GRADJE;
            }
            set
            {
                this._ID_BIBLIOTECKE_GRADJE = value;
            }
        }

        public virtual string ID_CLANA
        {
            get
            {
                return this._ID_CLANA;
            }
            set
            {
                this._ID_CLANA = value;
            }
        }

        public virtual string NASLOV
        {
            get
            {
                return this._NASLOV;
            }
            set
            {
                this._NASLOV = value;
            }
        }

        public virtual string ISBN
        {
            get
            {
                return this._ISBN;
            }
            set
            {
                this._ISBN = value;
            }
        }

        public virtual string INVENTARSKI_BROJ
        {
            get
            {
                return this._INVENTARSKI_BROJ;
            }
            set
            {
                this._INVENTARSKI_BROJ = value;
            }
        }

        public virtual string BAR_CODE
        {
            get
            {
                return this._BAR_CODE;
            }
            set
            {
                this._BAR_CODE = value;
            }
        }

        public virtual string DATUM_POSUDBE
        {
            get
            {
                return this._DATUM_POSUDBE;
            }
            set
            {
                this._DATUM_POSUDBE = value;
            }
        }

        public virtual string DATUM_VRACANJA
        {
            get
            {
                return this._DATUM_VRACANJA;
            }
            set
            {
                this._DATUM_VRACANJA = value;
            }
        }

        public virtual System.Nullable<int> DANI_KASNJENJA
        {
            get
            {
                return this._DANI_KASNJENJA;
            }
            set
            {
                this._DANI_KASNJENJA = value;
            }
        }

        public virtual string NAPOMENA_POSUDBA
        {
            get
            {
                return this._NAPOMENA_POSUDBA;
            }
            set
            {
                this._NAPOMENA_POSUDBA = value;
            }
        }

        public virtual System.Nullable<int> MAX_BROJ_DANA
        {
            get
            {
                return this._MAX_BROJ_DANA;
            }
            set
            {
                this._MAX_BROJ_DANA = value;
            }
        }

        public virtual System.Nullable<System.DateTime> UPLOAD_DATE
        {
            get
            {
                return this._UPLOAD_DATE;
            }
            set
            {
                this._UPLOAD_DATE = value;
            }
        }
    }
}
