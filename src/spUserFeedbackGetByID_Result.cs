/*
 * Stores eight values in private fields behind public properties that simply read and write them.
 * Unlike KORISNICI and the view classes, these properties are not virtual, so a derived class
 * cannot override them.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class spUserFeedbackGetByID_Result
    {
        string _ID_BIBLIOTEKE;
        string _NAZIV_BIBLIOTEKE;
        string _ID_PRIJEDLOGA;
        string _CLAN;
        string _OPERATER;
        /// <summary>
        /// DATUM_UNOSA is a non-nullable DateTime, so an instance that never had it set reports
        /// DateTime.MinValue rather than null; UPLOAD_DATE, below, does start as null.
        /// </summary>
        DateTime _DATUM_UNOSA;
        string _TEKST;
        DateTime? _UPLOAD_DATE;
        public string ID_BIBLIOTEKE
        {
            get { return _ID_BIBLIOTEKE; }
            set { _ID_BIBLIOTEKE = value; }
        }
        public string NAZIV_BIBLIOTEKE
        {
            get { return _NAZIV_BIBLIOTEKE; }
            set { _NAZIV_BIBLIOTEKE = value; }
        }
        public string ID_PRIJEDLOGA
        {
            get { return _ID_PRIJEDLOGA; }
            set { _ID_PRIJEDLOGA = value; }
        }
        public string CLAN
        {
            get { return _CLAN; }
            set { _CLAN = value; }
        }
        public string OPERATER
        {
            get { return _OPERATER; }
            set { _OPERATER = value; }
        }
        public DateTime DATUM_UNOSA
        {
            get { return _DATUM_UNOSA; }
            set { _DATUM_UNOSA = value; }
        }
        public string TEKST
        {
            get { return _TEKST; }
            set { _TEKST = value; }
        }
        public DateTime? UPLOAD_DATE
        {
            get { return _UPLOAD_DATE; }
            set { _UPLOAD_DATE = value; }
        }
    }
}
