/*
 * Defines three mutable data holders, one for each record shape, built from private fields that
 * public get/set properties expose one to one. No member calls another, and no state is shared
 * between the classes or between instances, so properties can be assigned in any order. Each
 * setter stores its value unchanged, null included, and each getter returns the last stored value
 * or the field's default. Because the fields are private, code outside these classes sees only the
 * upper-case, underscore-separated property names, not the camel-case field names.
 */
namespace BibliotekaWeb.ObjectModel
{
    
    /// <summary>
    /// Holds one record whose members are all independent: nothing relates VALID_UNTIL,
    /// VALID_UNTIL_USER and DATUM to each other or to DATUM_REGISTRACIJE, so any ordering between
    /// these dates has to be checked by the code that fills or reads the object.
    /// </summary>
    public class spRegistrationExceededGetByID_Result
    {
        /// <summary>
        /// An int field, so a new instance reports ID as 0 until it is set, and 0 cannot be told
        /// apart from an explicitly stored 0.
        /// </summary>
        private int id;
        private string idKorisnika;
        private string nazivBiblioteke;
        /// <summary>
        /// Unlike the three date fields below, this one is a string, so its text is kept exactly as
        /// given and is never parsed or checked as a date here.
        /// </summary>
        private string datumRegistracije;
        private string radnaStanica;
        private string vlasnikAplikacije;
        private string modul;
        private string macAddress;
        /// <summary>
        /// Like MAC_ADDRESS above, a plain string with no format or length enforced by the setter.
        /// </summary>
        private string serial;
        /// <summary>
        /// Nullable, so an absent value stays null instead of becoming DateTime.MinValue; the same
        /// holds for validUntilUser and datum.
        /// </summary>
        private System.Nullable<System.DateTime> validUntil;
        private System.Nullable<System.DateTime> validUntilUser;
        private System.Nullable<System.DateTime> datum;
    
        /// <summary>
        /// Plain pass-through accessor. Every property in the three classes follows this pattern,
        /// so any validation or conversion would have to be added to each setter separately.
        /// </summary>
        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        public string ID_KORISNIKA
        {
            get
            {
                return this.idKorisnika;
            }
            set
            {
                this.idKorisnika = value;
            }
        }
        public string NAZIV_BIBLIOTEKE
        {
            get
            {
                return this.nazivBiblioteke;
            }
            set
            {
                this.nazivBiblioteke = value;
            }
        }
        public string DATUM_REGISTRACIJE
        {
            get
            {
                return this.datumRegistracije;
            }
            set
            {
                this.datumRegistracije = value;
            }
        }
        public string RADNA_STANICA
        {
            get
            {
                return this.radnaStanica;
            }
            set
            {
                this.radnaStanica = value;
            }
        }
        public string VLASNIK_APLIKACIJE
        {
            get
            {
                return this.vlasnikAplikacije;
            }
            set
            {
                this.vlasnikAplikacije = value;
            }
        }
        public string MODUL
        {
            get
            {
                return this.modul;
            }
            set
            {
                this.modul = value;
            }
        }
        public string MAC_ADDRESS
        {
            get
            {
                return this.macAddress;
            }
            set
            {
                this.macAddress = value;
            }
        }
        public string SERIAL
        {
            get
            {
                return this.serial;
            }
            set
            {
                this.serial = value;
            }
        }
        public System.Nullable<System.DateTime> VALID_UNTIL
        {
            get
            {
                return this.validUntil;
            }
            set
            {
                this.validUntil = value;
            }
        }
        public System.Nullable<System.DateTime> VALID_UNTIL_USER
        {
            get
            {
                return this.validUntilUser;
            }
            set
            {
                this.validUntilUser = value;
            }
        }
        public System.Nullable<System.DateTime> DATUM
        {
            get
            {
                return this.datum;
            }
            set
            {
                this.datum = value;
            }
        }
    }
    
}
namespace BibliotekaWeb.ObjectModel
{
    
    /// <summary>
    /// Holds one record of contact and grouping data. ID_GRUPE and ID_KANTONA are nullable ints
    /// while NAZIV_GRUPE and NAZIV_KANTONA are separate strings, and setting an id never updates
    /// the matching name or the reverse, so keeping them consistent is up to the caller.
    /// </summary>
    public class spKorisniciGetAllActive_Result
    {
        /// <summary>
        /// The key here is a string, unlike the int ID used in the other two classes.
        /// </summary>
        private string idBiblioteke;
        private string nazivBiblioteke;
        private string adresa;
        private string nazivMjesta;
        private string maticniBroj;
        private string porezniBroj;
        /// <summary>
        /// Stored as a nullable int, so LOGOTIP holds a number or null, never image data.
        /// </summary>
        private System.Nullable<int> logotip;
        private string web;
        private string eMail;
        private string telefon;
        private string fax;
        /// <summary>
        /// A bool defaults to false, so a new instance reports active as false until it is set. Its
        /// property, active, is the only one in this file not named in upper case.
        /// </summary>
        private bool isActive;
        /// <summary>
        /// Nullable, so null (never set) stays distinct from a stored count of 0.
        /// </summary>
        private System.Nullable<int> brojZapisa;
        private System.Nullable<int> idGrupe;
        private System.Nullable<int> idKantona;
        /// <summary>
        /// Nullable like the dates in spRegistrationExceededGetByID_Result, so an unset DATUM reads
        /// as null.
        /// </summary>
        private System.Nullable<System.DateTime> datum;
        private string nazivGrupe;
        private string nazivKantona;
    
        public string ID_BIBLIOTEKE
        {
            get
            {
                return this.idBiblioteke;
            }
            set
            {
                this.idBiblioteke = value;
            }
        }
        public string NAZIV_BIBLIOTEKE
        {
            get
            {
                return this.nazivBiblioteke;
            }
            set
            {
                this.nazivBiblioteke = value;
            }
        }
        public string ADRESA
        {
            get
            {
                return this.adresa;
            }
            set
            {
                this.adresa = value;
            }
        }
        public string NAZIV_MJESTA
        {
            get
            {
                return this.nazivMjesta;
            }
            set
            {
                this.nazivMjesta = value;
            }
        }
        public string MATICNI_BROJ
        {
            get
            {
                return this.maticniBroj;
            }
            set
            {
                this.maticniBroj = value;
            }
        }
        public string POREZNI_BROJ
        {
            get
            {
                return this.porezniBroj;
            }
            set
            {
                this.porezniBroj = value;
            }
        }
        public System.Nullable<int> LOGOTIP
        {
            get
            {
                return this.logotip;
            }
            set
            {
                this.logotip = value;
            }
        }
        public string WEB
        {
            get
            {
                return this.web;
            }
            set
            {
                this.web = value;
            }
        }
        public string E_MAIL
        {
            get
            {
                return this.eMail;
            }
            set
            {
                this.eMail = value;
            }
        }
        public string TELEFON
        {
            get
            {
                return this.telefon;
            }
            set
            {
                this.telefon = value;
            }
        }
        public string FAX
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
            }
        }
        public bool active
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
            }
        }
        public System.Nullable<int> BROJ_ZAPISA
        {
            get
            {
                return this.brojZapisa;
            }
            set
            {
                this.brojZapisa = value;
            }
        }
        public System.Nullable<int> ID_GRUPE
        {
            get
            {
                return this.idGrupe;
            }
            set
            {
                this.idGrupe = value;
            }
        }
        public System.Nullable<int> ID_KANTONA
        {
            get
            {
                return this.idKantona;
            }
            set
            {
                this.idKantona = value;
            }
        }
        public System.Nullable<System.DateTime> DATUM
        {
            get
            {
                return this.datum;
            }
            set
            {
                this.datum = value;
            }
        }
        public string NAZIV_GRUPE
        {
            get
            {
                return this.nazivGrupe;
            }
            set
            {
                this.nazivGrupe = value;
            }
        }
        public string NAZIV_KANTONA
        {
            get
            {
                return this.nazivKantona;
            }
            set
            {
                this.nazivKantona = value;
            }
        }
    }
    
}
namespace BibliotekaWeb.ObjectModel
{
    
    /// <summary>
    /// Holds one error entry. Its ERROR_DATE is the only date in this file that cannot be null.
    /// </summary>
    public class spErrorLogGetByID_Result
    {
        private string idBiblioteke;
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue (0001-01-01 00:00:00). An unset
        /// ERROR_DATE therefore reads as that value rather than null, so callers must compare
        /// against MinValue to detect a missing date.
        /// </summary>
        private System.DateTime errorDate;
        private string errorMessage;
        private string userComment;
        private string form;
        private string nazivBiblioteke;
        /// <summary>
        /// Declared last but defaults to 0 like the ID in spRegistrationExceededGetByID_Result; the
        /// field order has no effect on the properties.
        /// </summary>
        private int id;
    
        public string ID_BIBLIOTEKE
        {
            get
            {
                return this.idBiblioteke;
            }
            set
            {
                this.idBiblioteke = value;
            }
        }
        /// <summary>
        /// Returns the stored value; because DateTime is a struct, the getter hands back a copy,
        /// and changing it does not alter the field.
        /// </summary>
        public System.DateTime ERROR_DATE
        {
            get
            {
                return this.errorDate;
            }
            set
            {
                this.errorDate = value;
            }
        }
        public string ERROR_MESSAGE
        {
            get
            {
                return this.errorMessage;
            }
            set
            {
                this.errorMessage = value;
            }
        }
        public string USER_COMMENT
        {
            get
            {
                return this.userComment;
            }
            set
            {
                this.userComment = value;
            }
        }
        public string FORM
        {
            get
            {
                return this.form;
            }
            set
            {
                this.form = value;
            }
        }
        /// <summary>
        /// NAZIV_BIBLIOTEKE appears in all three classes as a separate property with no shared base
        /// type, so retyping or renaming it means editing each class.
        /// </summary>
        public string NAZIV_BIBLIOTEKE
        {
            get
            {
                return this.nazivBiblioteke;
            }
            set
            {
                this.nazivBiblioteke = value;
            }
        }
        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    }
    
}
