/*
 * Holds one flattened row of twenty-three values in private fields behind public virtual
 * properties, and each getter returns exactly what its setter stored. No value is computed from
 * another and nothing is validated, so keeping related fields such as ID_BIBLIOTEKE and
 * NAZIV_BIBLIOTEKE consistent rests with whoever fills the object.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class vwAnalysisActivityByMember
    {
        /// <summary>
        /// RowKey is a non-nullable long, so an unset instance reports 0, and nothing here enforces
        /// uniqueness between rows.
        /// </summary>
        long _RowKey;
        string _ID_BIBLIOTEKE;
        string _NAZIV_BIBLIOTEKE;
        string _ID_CLANA;
        string _CLAN;
        /// <summary>
        /// DATUM_RODJENJA is text rather than a DateTime, so no date parsing or range check happens
        /// here and any string, including null, is returned as set.
        /// </summary>
        string _DATUM_RODJENJA;
        string _SPOL;
        string _ADRESA;
        string _NAZIV_MJESTA;
        string _NAZIV_CLANSKE_GRUPE;
        string _NAZIV_ZANIMANJA;
        string _NAZIV_ORGANIZACIJE;
        string _NAZIV_STRUCNE_SPREME;
        /// <summary>
        /// E_MAILOVI and TELEFONI are each a single string, and the class neither splits nor joins
        /// multiple entries.
        /// </summary>
        string _E_MAILOVI;
        string _TELEFONI;
        /// <summary>
        /// SLIKA is kept by reference like any array, so editing the bytes of the returned array
        /// also changes this object's stored data.
        /// </summary>
        byte[] _SLIKA;
        string _NAPOMENA;
        /// <summary>
        /// BROJ_POSUDJIVANJA is a non-nullable int, so a row never assigned reports 0, the same as
        /// an explicit 0; USER_ID, by contrast, is int? and starts as null.
        /// </summary>
        int _BROJ_POSUDJIVANJA;
        DateTime? _UPLOAD_DATE;
        string _BIBLIOTEKA_CLAN;
        int? _USER_ID;
        string _NAZIV_GRUPE;
        string _NAZIV_KANTONA;
        public virtual long RowKey { get { return _RowKey; } set { _RowKey = value; } }
        public virtual string ID_BIBLIOTEKE { get { return _ID_BIBLIOTEKE; } set { _ID_BIBLIOTEKE = value; } }
        public virtual string NAZIV_BIBLIOTEKE { get { return _NAZIV_BIBLIOTEKE; } set { _NAZIV_BIBLIOTEKE = value; } }
        public virtual string ID_CLANA { get { return _ID_CLANA; } set { _ID_CLANA = value; } }
        public virtual string CLAN { get { return _CLAN; } set { _CLAN = value; } }
        public virtual string DATUM_RODJENJA { get { return _DATUM_RODJENJA; } set { _DATUM_RODJENJA = value; } }
        public virtual string SPOL { get { return _SPOL; } set { _SPOL = value; } }
        public virtual string ADRESA { get { return _ADRESA; } set { _ADRESA = value; } }
        public virtual string NAZIV_MJESTA { get { return _NAZIV_MJESTA; } set { _NAZIV_MJESTA = value; } }
        public virtual string NAZIV_CLANSKE_GRUPE { get { return _NAZIV_CLANSKE_GRUPE; } set { _NAZIV_CLANSKE_GRUPE = value; } }
        public virtual string NAZIV_ZANIMANJA { get { return _NAZIV_ZANIMANJA; } set { _NAZIV_ZANIMANJA = value; } }
        public virtual string NAZIV_ORGANIZACIJE { get { return _NAZIV_ORGANIZACIJE; } set { _NAZIV_ORGANIZACIJE = value; } }
        public virtual string NAZIV_STRUCNE_SPREME { get { return _NAZIV_STRUCNE_SPREME; } set { _NAZIV_STRUCNE_SPREME = value; } }
        public virtual string E_MAILOVI { get { return _E_MAILOVI; } set { _E_MAILOVI = value; } }
        public virtual string TELEFONI { get { return _TELEFONI; } set { _TELEFONI = value; } }
        public virtual byte[] SLIKA { get { return _SLIKA; } set { _SLIKA = value; } }
        public virtual string NAPOMENA { get { return _NAPOMENA; } set { _NAPOMENA = value; } }
        public virtual int BROJ_POSUDJIVANJA { get { return _BROJ_POSUDJIVANJA; } set { _BROJ_POSUDJIVANJA = value; } }
        public virtual DateTime? UPLOAD_DATE { get { return _UPLOAD_DATE; } set { _UPLOAD_DATE = value; } }
        public virtual string BIBLIOTEKA_CLAN { get { return _BIBLIOTEKA_CLAN; } set { _BIBLIOTEKA_CLAN = value; } }
        public virtual int? USER_ID { get { return _USER_ID; } set { _USER_ID = value; } }
        public virtual string NAZIV_GRUPE { get { return _NAZIV_GRUPE; } set { _NAZIV_GRUPE = value; } }
        public virtual string NAZIV_KANTONA { get { return _NAZIV_KANTONA; } set { _NAZIV_KANTONA = value; } }
    }
}
