/*
 * Holds one record of eleven values as a plain mutable object with no logic: every property reads
 * and writes its own private field directly, with no validation, conversion or dependency between
 * fields, so each value is exactly what a caller last assigned.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    /// <summary>
    /// All properties are virtual, so a derived type can override any getter or setter; the other
    /// classes in this namespace use non-virtual properties.
    /// </summary>
    public class REGISTRATION_EXCEEDED
    {
        /// <summary>
        /// Non-nullable, so ID reads 0 until it is assigned, and that cannot be told apart from a
        /// real value of 0.
        /// </summary>
        private int id;
        private string idKorisnika;
        private  string datumRegistracije;
        private  string radnaStanica;
        private  string vlasnikAplikacije;
        private  string modul;
        private  string macAddress;
        private  string serial;
        /// <summary>
        /// These dates are nullable DateTime while DATUM_REGISTRACIJE is a string; nothing converts
        /// or cross-checks between them.
        /// </summary>
        private  System.Nullable<System.DateTime> validUntilUser;
        private  System.Nullable<System.DateTime> validUntil;
        private  System.Nullable<System.DateTime> datum;

        public virtual int ID
        {
            get => id;
            set => id = value;
        }

        public virtual string ID_KORISNIKA
        {
            get => idKorisnika;
            set => idKorisnika = value;
        }

        public virtual string DATUM_REGISTRACIJE
        {
            get => datumRegistracije;
            set => datumRegistracije = value;
        }

        public virtual string RADNA_STANICA
        {
            get => radnaStanica;
            set => radnaStanica = value;
        }

        public virtual string VLASNIK_APLIKACIJE
        {
            get => vlasnikAplikacije;
            set => vlasnikAplikacije = value;
        }

        public virtual string MODUL
        {
            get => modul;
            set => modul = value;
        }

        public virtual string MAC_ADDRESS
        {
            get => macAddress;
            set => macAddress = value;
        }

        public virtual string SERIAL
        {
            get => serial;
            set => serial = value;
        }

        public virtual System.Nullable<System.DateTime> VALID_UNTIL_USER
        {
            get => validUntilUser;
            set => validUntilUser = value;
        }

        public virtual System.Nullable<System.DateTime> VALID_UNTIL
        {
            get => validUntil;
            set => validUntil = value;
        }

        public virtual System.Nullable<System.DateTime> DATUM
        {
            get => datum;
            set => datum = value;
        }
    }

}
