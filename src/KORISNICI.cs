/*
 * Holds one record as sixteen values, each kept in a private backing field and exposed through a
 * public virtual property with no checks. Nothing is computed or validated, so a getter returns
 * exactly what the last setter stored, or the type's default before any set. Text fields start as
 * null. The nullable flag, number and date fields also start as null rather than false, zero or a
 * date, so callers can tell an unset value from a set one.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class KORISNICI
    {
        string _ID_BIBLIOTEKE;
        string _NAZIV_BIBLIOTEKE;
        string _ADRESA;
        string _NAZIV_MJESTA;
        string _MATICNI_BROJ;
        string _POREZNI_BROJ;
        /// <summary>
        /// The array is stored and returned by reference, so changing its bytes through a value
        /// read from LOGOTIP also changes what this object holds.
        /// </summary>
        byte[] _LOGOTIP;
        string _WEB;
        string _E_MAIL;
        string _TELEFON;
        string _FAX;
        bool? _REAL;
        bool? _active;
        int? _ID_GRUPE;
        int? _ID_KANTONA;
        DateTime? _DATUM;
        public virtual string ID_BIBLIOTEKE { get { return _ID_BIBLIOTEKE; } set { _ID_BIBLIOTEKE = value; } }
        public virtual string NAZIV_BIBLIOTEKE { get { return _NAZIV_BIBLIOTEKE; } set { _NAZIV_BIBLIOTEKE = value; } }
        public virtual string ADRESA { get { return _ADRESA; } set { _ADRESA = value; } }
        public virtual string NAZIV_MJESTA { get { return _NAZIV_MJESTA; } set { _NAZIV_MJESTA = value; } }
        public virtual string MATICNI_BROJ { get { return _MATICNI_BROJ; } set { _MATICNI_BROJ = value; } }
        public virtual string POREZNI_BROJ { get { return _POREZNI_BROJ; } set { _POREZNI_BROJ = value; } }
        public virtual byte[] LOGOTIP { get { return _LOGOTIP; } set { _LOGOTIP = value; } }
        public virtual string WEB { get { return _WEB; } set { _WEB = value; } }
        public virtual string E_MAIL { get { return _E_MAIL; } set { _E_MAIL = value; } }
        public virtual string TELEFON { get { return _TELEFON; } set { _TELEFON = value; } }
        public virtual string FAX { get { return _FAX; } set { _FAX = value; } }
        public virtual bool? REAL { get { return _REAL; } set { _REAL = value; } }
        public virtual bool? active { get { return _active; } set { _active = value; } }
        public virtual int? ID_GRUPE { get { return _ID_GRUPE; } set { _ID_GRUPE = value; } }
        public virtual int? ID_KANTONA { get { return _ID_KANTONA; } set { _ID_KANTONA = value; } }
        public virtual DateTime? DATUM { get { return _DATUM; } set { _DATUM = value; } }
    }
}
