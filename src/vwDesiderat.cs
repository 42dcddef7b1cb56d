/*
 * Holds twenty-one values as a plain mutable object, each in a private field exposed by a virtual
 * get/set property with no validation, conversion or side effects. It mixes several kinds of
 * values: strings, a non-nullable int, a nullable long, nullable ints, a nullable bool and
 * nullable DateTimes. No field is derived from another, so pairs such as ID_CLANA and CLAN, or
 * ID_OPERATERA, OPERATER and USER_ID, stay consistent only if callers set them together.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class vwDesiderat
    {
        /// <summary>
        /// RowKey is a nullable long, separate from the int ID below; the class never fills either
        /// one in.
        /// </summary>
        private System.Nullable<long> _RowKey;
        private string _ID_OPERATERA;
        /// <summary>
        /// _ID is the only non-nullable value field in these three classes. An unset instance
        /// therefore reports ID as 0, which cannot be told apart from an explicit 0.
        /// </summary>
        private int _ID;
        private string _ID_BIBLIOTEKE;
        private string _OPERATER;
        private string _ID_CLANA;
        private string _ISBN;
        private string _AUTOR;
        private string _NASLOV;
        private string _IZDAVAC;
        private string _MJESTO_IZDAVANJA;
        /// <summary>
        /// GODINA_IZDAVANJA is a string, so any text is accepted, including empty or non-numeric
        /// values. DATUM_UNOSA below, by contrast, is a nullable DateTime.
        /// </summary>
        private string _GODINA_IZDAVANJA;
        private System.Nullable<System.DateTime> _DATUM_UNOSA;
        /// <summary>
        /// A nullable bool has three states: null, true and false. A test such as OBRADJEN == true
        /// yields false for null, so null and false fall together unless null is checked for
        /// separately.
        /// </summary>
        private System.Nullable<bool> _OBRADJEN;
        private string _NAPOMENA;
        private System.Nullable<System.DateTime> _UPLOAD_DATE;
        /// <summary>
        /// NAZIV_BIBLIOTEKE, NAZIV_GRUPE and NAZIV_KANTONA are free strings; nothing here links
        /// them to ID_BIBLIOTEKE or to each other.
        /// </summary>
        private string _NAZIV_BIBLIOTEKE;
        private System.Nullable<int> _USER_ID;
        private string _NAZIV_GRUPE;
        private string _NAZIV_KANTONA;
        private string _CLAN;

        public virtual System.Nullable<long> RowKey
        {
            get
            {
                return this._RowKey;
            }
            set
            {
                this._RowKey = value;
            }
        }

        public virtual string ID_OPERATERA
        {
            get
            {
                return this._ID_OPERATERA;
            }
            set
            {
                this._ID_OPERATERA = value;
            }
        }

        /// <summary>
        /// Accepts any int, including 0 and negative values, since the setter stores the value
        /// without checks.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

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

        public virtual string OPERATER
        {
            get
            {
                return this._OPERATER;
            }
            set
            {
                this._OPERATER = value;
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

        public virtual string AUTOR
        {
            get
            {
                return this._AUTOR;
            }
            set
            {
                this._AUTOR = value;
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

        public virtual string IZDAVAC
        {
            get
            {
                return this._IZDAVAC;
            }
            set
            {
                this._IZDAVAC = value;
            }
        }

        public virtual string MJESTO_IZDAVANJA
        {
            get
            {
                return this._MJESTO_IZDAVANJA;
            }
            set
            {
                this._MJESTO_IZDAVANJA = value;
            }
        }

        public virtual string GODINA_IZDAVANJA
        {
            get
            {
                return this._GODINA_IZDAVANJA;
            }
            set
            {
                this._GODINA_IZDAVANJA = value;
            }
        }

        public virtual System.Nullable<System.DateTime> DATUM_UNOSA
        {
            get
            {
                return this._DATUM_UNOSA;
            }
            set
            {
                this._DATUM_UNOSA = value;
            }
        }

        /// <summary>
        /// The getter returns null when the field was never set, not false.
        /// </summary>
        public virtual System.Nullable<bool> OBRADJEN
        {
            get
            {
                return this._OBRADJEN;
            }
            set
            {
                this._OBRADJEN = value;
            }
        }

        public virtual string NAPOMENA
        {
            get
            {
                return this._NAPOMENA;
            }
            set
            {
                this._NAPOMENA = value;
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

        public virtual string NAZIV_BIBLIOTEKE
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

        /// <summary>
        /// USER_ID is a nullable int, while ID_OPERATERA is a string, and no conversion or check
        /// relates the two.
        /// </summary>
        public virtual System.Nullable<int> USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                this._USER_ID = value;
            }
        }

        public virtual string NAZIV_GRUPE
        {
            get
            {
                return this._NAZIV_GRUPE;
            }
            set
            {
                this._NAZIV_GRUPE = value;
            }
        }

        public virtual string NAZIV_KANTONA
        {
            get
            {
                return this._NAZIV_KANTONA;
            }
            set
            {
                this._NAZIV_KANTONA = value;
            }
        }

        /// <summary>
        /// CLAN is stored independently of ID_CLANA, so changing one leaves the other as it was.
        /// </summary>
        public virtual string CLAN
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
    }
}
