/*
 * Carries one serial row: id, user_id and user name, date, module, workstation, app_owner and
 * serial string.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class spSerialsGetAll_Result
    {
        public int id { get; set; }
        public int user_id { get; set; }
        public string user { get; set; }
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime date { get; set; }
        public string modul { get; set; }
        public string workstation { get; set; }
        public string app_owner { get; set; }
        public string serial { get; set; }
    }
}
