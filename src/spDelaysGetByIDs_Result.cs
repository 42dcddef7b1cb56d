/*
 * Carries one row of fifteen values as a plain mutable object: each non-virtual property is a
 * pass-through to a private field, so the class stores nothing derived and checks nothing.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class spDelaysGetByIDs_Result
    {
        private string idBiblioteke;
        private string nazivBiblioteke;
        private string idClana;
        private string clan;
        private string idBibliotekeGradje;
        private string naslov;
        private string isbn;
        private string inventarskiBroj;
        private string barCode;
        /// <summary>
        /// Both dates are kept as strings, so they are not parsed, compared or validated here; any
        /// date arithmetic must parse them first, and the format is whatever the assigner supplied.
        /// </summary>
        private string datumPosudbe;
        private string datumVracanja;
        /// <summary>
        /// Nullable ints, so null marks an absent value rather than 0; DANA_KASNJENJA is stored as
        /// given and is not computed from MAX_BROJ_DANA or the two date strings.
        /// </summary>
        private System.Nullable<int> maxBrojDana;
        private System.Nullable<int> danaKasnjenja;
        private string idOperatera;
        /// <summary>
        /// Unlike the two string dates, UPLOAD_DATE is a typed nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> uploadDate;

        public string ID_BIBLIOTEKE
        {
            get => idBiblioteke;
            set => idBiblioteke = value;
        }

        public string NAZIV_BIBLIOTEKE
        {
            get => nazivBiblioteke;
            set => nazivBiblioteke = value;
        }

        public string ID_CLANA
        {
            get => idClana;
            set => idClana = value;
        }

        public string CLAN
        {
            get => clan;
            set => clan = value;
        }

        /// <summary>
        /// The property is spelled ID_BIBLIOTECKE_GRADJE while its field is idBibliotekeGradje;
        /// anything that binds by property name, such as reflection or serializers, sees the
        /// property spelling.
        /// </summary>
        public string ID_BIBLIOTECKE_GRADJE
        {
            get => idBibliotekeGradje;
            set => idBibliotekeGradje = value;
        }

        public string NASLOV
        {
            get => naslov;
            set => naslov = value;
        }

        public string ISBN
        {
            get => isbn;
            set => isbn = value;
        }

        public string INVENTARSKI_BROJ
        {
            get => inventarskiBroj;
            set => inventarskiBroj = value;
        }

        public string BAR_CODE
        {
            get => barCode;
            set => barCode = value;
        }

        public string DATUM_POSUDBE
        {
            get => datumPosudbe;
            set => datumPosudbe = value;
        }

        public string DATUM_VRACANJA
        {
            get => datumVracanja;
            set => datumVracanja = value;
        }

        public System.Nullable<int> MAX_BROJ_DANA
        {
            get => maxBrojDana;
            set => maxBrojDana = value;
        }

        public System.Nullable<int> DANA_KASNJENJA
        {
            get => danaKasnjenja;
            set => danaKasnjenja = value;
        }

        public string ID_OPERATERA
        {
            get => idOperatera;
            set => idOperatera = value;
        }

        public System.Nullable<System.DateTime> UPLOAD_DATE
        {
            get => uploadDate;
            set => uploadDate = value;
        }
    }
}
