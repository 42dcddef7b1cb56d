/*
 * Carries fifteen values as a plain mutable object, each stored in a private field behind a
 * get/set property with no checks or conversion. It shares twelve property names and types with
 * POSUDBE. It adds NAZIV_BIBLIOTEKE and CLAN and has DANA_KASNJENJA where POSUDBE has
 * DANI_KASNJENJA. Unlike POSUDBE, its properties are not virtual, so a derived type cannot
 * override them. All fields start as null until set.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class spCheckoutsGetByIDs_Result
    {
        /// <summary>
        /// The strings default to null and the Nullable&lt;T&gt; fields to no value; nothing is
        /// filled in at construction.
        /// </summary>
        private string _ID_BIBLIOTEKE;
        private string _ID_BIBLIOTECKE_GRADJE;
        /// <summary>
        /// NAZIV_BIBLIOTEKE and CLAN have no counterpart in POSUDBE. Nothing here ties them to
        /// ID_BIBLIOTEKE or ID_CLANA, so the pairs can disagree if set separately.
        /// </summary>
        private string _NAZIV_BIBLIOTEKE;
        private string _ID_CLANA;
        private string _CLAN;
        private string _NASLOV;
        private string _ISBN;
        private string _INVENTARSKI_BROJ;
        private string _BAR_CODE;
        /// <summary>
        /// Both dates are plain strings, so any text is accepted. Ordering or comparing them as
        /// strings only matches date order if every value uses one fixed, zero-padded format.
        /// </summary>
        private string _DATUM_POSUDBE;
        private string _DATUM_VRACANJA;
        private System.Nullable<int> _MAX_BROJ_DANA;
        /// <summary>
        /// Spelled DANA_KASNJENJA here but DANI_KASNJENJA in POSUDBE, so anything that matches the
        /// two classes by property name will not pair these two values.
        /// </summary>
        private System.Nullable<int> _DANA_KASNJENJA;
        private string _NAPOMENA_POSUDBA;
        /// <summary>
        /// Nullable DateTime, independent of the string dates above; no relation between them is
        /// checked.
        /// </summary>
        private System.Nullable<System.DateTime> _UPLOAD_DATE;

        /// <summary>
        /// Not virtual, unlike the properties of POSUDBE and vwDesiderat, so a subclass can only
        /// hide it with new. Calls through a spCheckoutsGetByIDs_Result reference still reach this
        /// accessor.
        /// </summary>
        public string ID_BIBLIOTEKE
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

        public string ID_BIBLIOTECKE_GRADJE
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

        public string NAZIV_BIBLIOTEKE
        {
            get
            {
                return this._NAZIV_BIBLIOTEKE;
            }
            set
            {
                this._NAZIV_BIBLIOTEKE = value;
            }
        }

        public string ID_CLANA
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

        public string CLAN
        {
            get
            {
                return this._CLAN;
            }
            set
            {
                this._CLAN = value;
            }
        }

        public string NASLOV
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

        public string ISBN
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

        public string INVENTARSKI_BROJ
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

        public string BAR_CODE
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

        public string DATUM_POSUDBE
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

        public string DATUM_VRACANJA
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

        public System.Nullable<int> MAX_BROJ_DANA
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

        public System.Nullable<int> DANA_KASNJENJA
        {
            get
            {
                return this._DANA_KASNJENJA;
            }
            set
            {
                this._DANA_KASNJENJA = value;
            }
        }

        public string NAPOMENA_POSUDBA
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

        public System.Nullable<System.DateTime> UPLOAD_DATE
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
