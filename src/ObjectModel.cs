/*
 * Declares plain data-holding classes made only of auto-implemented get/set properties, with no
 * constructors, methods or validation. Every value starts at its type default until something
 * assigns it: null for strings, arrays and Nullable fields, and zero for int and long. The classes
 * share no state and do not refer to each other. Some declare every property virtual, and others
 * use non-virtual properties only.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    /// <summary>
    /// Every property is virtual, so a subclass can override any of them. functionality_id is a
    /// plain int that defaults to 0, while functionality_key can hold null.
    /// </summary>
    public class functionality
    {
        public virtual int functionality_id { get; set; }
        public virtual Nullable<int> functionality_key { get; set; }
        public virtual string functionality_description { get; set; }
    }
    /// <summary>
    /// These properties are not virtual, so a subclass cannot override them. Only user_id may be
    /// null.
    /// </summary>
    public class spUserInGroupGetByUserID_Result
    {
        public int user_in_group_id { get; set; }
        public int user_group_id { get; set; }
        public Nullable<int> user_id { get; set; }
    }
    /// <summary>
    /// All date-like values are held as text except the last three, which are Nullable DateTime and
    /// stay null until set.
    /// </summary>
    public class spRegistrationInfoGetByID_Result
    {
        public string ID_KORISNIKA { get; set; }
        public string DATUM_REGISTRACIJE { get; set; }
        public string RADNA_STANICA { get; set; }
        public string VLASNIK_APLIKACIJE { get; set; }
        public string MODUL { get; set; }
        public string MAC_ADDRESS { get; set; }
        public string SERIAL { get; set; }
        public string NAZIV_BIBLIOTEKE { get; set; }
        public Nullable<System.DateTime> VALID_UNTIL { get; set; }
        public Nullable<System.DateTime> VALID_UNTIL_USER { get; set; }
        public Nullable<System.DateTime> LAST_CHECKED { get; set; }
    }
    public class KORISNICI_GRUPE
    {

        public virtual int ID_GRUPE { get; set; }
        public virtual string NAZIV_GRUPE { get; set; }
    
    }
    public class vwLibraryMember
    {
        /// <summary>
        /// A long that defaults to 0 if it is never assigned.
        /// </summary>
        public virtual long RowKey { get; set; }
        public virtual string ID_BIBLIOTEKE { get; set; }
        public virtual string NAZIV_BIBLIOTEKE { get; set; }
        public virtual string ID_CLANA { get; set; }
        public virtual string NAZIV_CLANSKE_GRUPE { get; set; }
        public virtual string NAZIV_TIPA_REZERVACIJE { get; set; }
        public virtual string PREZIME { get; set; }
        public virtual string IME { get; set; }
        public virtual string IME_OCA { get; set; }
        public virtual string JMBG { get; set; }
        public virtual string BROJ_LICNE_KARTE { get; set; }
        public virtual Nullable<System.DateTime> DATUM_RODJENJA { get; set; }
        public virtual string SPOL { get; set; }
        public virtual string ADRESA { get; set; }
        public virtual string NAZIV_MJESTA { get; set; }
        public virtual string NAZIV_ORGANIZACIJE { get; set; }
        public virtual string NAZIV_STRUCNE_SPREME { get; set; }
        public virtual string NAZIV_ZANIMANJA { get; set; }
        public virtual string TELEFONI { get; set; }
        public virtual string E_MAILOVI { get; set; }
        public virtual string FAXOVI { get; set; }
        /// <summary>
        /// Arrays are reference types, so this setter keeps the caller's array rather than a copy.
        /// </summary>
        public virtual byte[] SLIKA { get; set; }
        public virtual string NAPOMENA { get; set; }
        /// <summary>
        /// Nullable bool has three states: true, false and null (unset).
        /// </summary>
        public virtual Nullable<bool> UNOS_OBRADJEN { get; set; }
        /// <summary>
        /// Held as a string here, whereas vwAnalysisActivityByTitle uses Nullable DateTime for a
        /// property of the same name.
        /// </summary>
        public virtual string UPLOAD_DATE { get; set; }
        /// <summary>
        /// A plain int that cannot be null, unlike the Nullable int of the same name in
        /// vwAnalysisActivityByTitle.
        /// </summary>
        public virtual int USER_ID { get; set; }
        public virtual string NAZIV_GRUPE { get; set; }
        public virtual string NAZIV_KANTONA { get; set; }
    }
    public class vwAnalysisActivityByTitle
    {
        public virtual long RowKey { get; set; }
        public virtual string ID_BIBLIOTEKE { get; set; }
        public virtual string NAZIV_BIBLIOTEKE { get; set; }
        public virtual string NASLOV { get; set; }
        public virtual string PODNASLOV { get; set; }
        public virtual string IZVORNI_NASLOV { get; set; }
        public virtual string KNJIZEVNA_VRSTA { get; set; }
        public virtual string PREDMETNA_ODREDNICA { get; set; }
        public virtual string UDK { get; set; }
        public virtual Nullable<int> BROJ_POSUDJIVANJA { get; set; }
        public virtual Nullable<System.DateTime> UPLOAD_DATE { get; set; }
        public virtual Nullable<int> USER_ID { get; set; }
        public virtual string NAZIV_GRUPE { get; set; }
        public virtual string NAZIV_KANTONA { get; set; }
    }
    /// <summary>
    /// Non-virtual like spUserInGroupGetByUserID_Result, and user_group_id defaults to 0.
    /// </summary>
    public class spUserGroupGetAll_Result
    {
        public int user_group_id { get; set; }
        public string user_group_name { get; set; }
        public string user_group_description { get; set; }
    }

}
