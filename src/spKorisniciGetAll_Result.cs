/*
 * Holds one flat row of library data: identifiers, name, address, registration and tax numbers,
 * logo bytes, web and contact fields, and a few counters and dates.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class spKorisniciGetAll_Result
    {
        public string ID_BIBLIOTEKE { get; set; }
        public string NAZIV_BIBLIOTEKE { get; set; }
        public string ADRESA { get; set; }
        public string NAZIV_MJESTA { get; set; }
        public string MATICNI_BROJ { get; set; }
        public string POREZNI_BROJ { get; set; }
        public byte[] LOGOTIP { get; set; }
        public string WEB { get; set; }
        public string E_MAIL { get; set; }
        public string TELEFON { get; set; }
        public string FAX { get; set; }
        /// <summary>
        /// These columns are nullable, so a missing value reads as null instead of false, zero or
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<bool> active { get; set; }
        public Nullable<int> BROJ_ZAPISA { get; set; }
        public Nullable<int> ID_GRUPE { get; set; }
        public Nullable<int> ID_KANTONA { get; set; }
        public Nullable<System.DateTime> DATUM { get; set; }
    }
}
