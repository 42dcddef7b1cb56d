/*
 * Holds one flat row that joins a member with their library and with lookup names for group,
 * reservation type, place, organisation, qualification and occupation, plus personal and contact
 * data and a photo as raw bytes.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class spMembersGetByLibraryID_Result
    {
        public string ID_BIBLIOTEKE { get; set; }
        public string NAZIV_BIBLIOTEKE { get; set; }
        public string ID_CLANA { get; set; }
        public string NAZIV_CLANSKE_GRUPE { get; set; }
        public string NAZIV_TIPA_REZERVACIJE { get; set; }
        public string PREZIME { get; set; }
        public string IME { get; set; }
        public string IME_OCA { get; set; }
        public string JMBG { get; set; }
        public string BROJ_LICNE_KARTE { get; set; }
        /// <summary>
        /// A birth date can be absent and then reads as null.
        /// </summary>
        public Nullable<System.DateTime> DATUM_RODJENJA { get; set; }
        public string SPOL { get; set; }
        public string ADRESA { get; set; }
        public string NAZIV_MJESTA { get; set; }
        public string NAZIV_ORGANIZACIJE { get; set; }
        public string NAZIV_STRUCNE_SPREME { get; set; }
        public string NAZIV_ZANIMANJA { get; set; }
        public string TELEFONI { get; set; }
        public string E_MAILOVI { get; set; }
        public string FAXOVI { get; set; }
        public byte[] SLIKA { get; set; }
        public string NAPOMENA { get; set; }
        /// <summary>
        /// UNOS_OBRADJEN is nullable, so null is a third state apart from true and false.
        /// </summary>
        public Nullable<bool> UNOS_OBRADJEN { get; set; }
        /// <summary>
        /// UPLOAD_DATE is a string, unlike DATUM_RODJENJA, so any conversion to a date is left to
        /// the code that reads it.
        /// </summary>
        public string UPLOAD_DATE { get; set; }
    }
}
