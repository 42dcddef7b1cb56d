/*
 * Represents one request record of seventeen values as a plain mutable object: every property
 * simply gets and sets a private field, with no validation, defaults or logic linking the fields,
 * so it can be filled from any source and read back unchanged.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class spSerialRequestGetAll_Result
    {
        /// <summary>
        /// Plain int, so an unset id reads 0; it is exposed through the lowercase property id
        /// rather than under its field name.
        /// </summary>
        private int requestId;
        private string idBiblioteke;
        /// <summary>
        /// Two separate name fields with no rule linking them; either can be null on its own.
        /// </summary>
        private string nazivBibliotekeSr;
        private string nazivBiblioteke;
        /// <summary>
        /// Both date fields are nullable DateTime, so a missing date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> datumZahtjeva;
        private string workstation;
        private string modul;
        private string appOwner;
        private string macAddress;
        private string userAddress;
        private string userPhone;
        private string userEMail;
        /// <summary>
        /// Stored as given, with no format or length check.
        /// </summary>
        private string serial;
        /// <summary>
        /// Nullable bools have three states, so null is distinct from false; a check such as
        /// ODOBRENO == true treats null as not true, while casting to bool throws
        /// InvalidOperationException when the value is null.
        /// </summary>
        private System.Nullable<bool> odobreno;
        private System.Nullable<bool> preuzeto;
        private System.Nullable<bool> izmireneObaveze;
        private System.Nullable<System.DateTime> datumPreuzimanja;

        public int id
        {
            get => requestId;
            set => requestId = value;
        }

        public string ID_BIBLIOTEKE
        {
            get => idBiblioteke;
            set => idBiblioteke = value;
        }

        public string NAZIV_BIBLIOTEKE_SR
        {
            get => nazivBibliotekeSr;
            set => nazivBibliotekeSr = value;
        }

        public string NAZIV_BIBLIOTEKE
        {
            get => nazivBiblioteke;
            set => nazivBiblioteke = value;
        }

        public System.Nullable<System.DateTime> DATUM_ZAHTJEVA
        {
            get => datumZahtjeva;
            set => datumZahtjeva = value;
        }

        public string WORKSTATION
        {
            get => workstation;
            set => workstation = value;
        }

        public string MODUL
        {
            get => modul;
            set => modul = value;
        }

        public string APP_OWNER
        {
            get => appOwner;
            set => appOwner = value;
        }

        public string MAC_ADDRESS
        {
            get => macAddress;
            set => macAddress = value;
        }

        public string USER_ADDRESS
        {
            get => userAddress;
            set => userAddress = value;
        }

        public string USER_PHONE
        {
            get => userPhone;
            set => userPhone = value;
        }

        public string USER_E_MAIL
        {
            get => userEMail;
            set => userEMail = value;
        }

        public string SERIAL
        {
            get => serial;
            set => serial = value;
        }

        public System.Nullable<bool> ODOBRENO
        {
            get => odobreno;
            set => odobreno = value;
        }

        public System.Nullable<bool> PREUZETO
        {
            get => preuzeto;
            set => preuzeto = value;
        }

        public System.Nullable<bool> IZMIRENE_OBAVEZE
        {
            get => izmireneObaveze;
            set => izmireneObaveze = value;
        }

        public System.Nullable<System.DateTime> DATUM_PREUZIMANJA
        {
            get => datumPreuzimanja;
            set => datumPreuzimanja = value;
        }
    }
}
