/*
 * Holds one membership row as plain settable properties with no logic or validation of its own.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class spMembershipGetByIDs_Result
    {
        public string ID_BIBLIOTEKE
        {
            get;
            set;
        }

        public string ID_CLANA
        {
            get;
            set;
        }

        public string NAZIV_TIPA_CLANSTVA
        {
            get;
            set;
        }

        /// <summary>
        /// Not nullable, so an unset start date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime OD_DATUMA
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike OD_DATUMA this can be null, so check HasValue before use.
        /// </summary>
        public Nullable<System.DateTime> DO_DATUMA
        {
            get;
            set;
        }

        public string BROJ_KARTICE
        {
            get;
            set;
        }

        public string BAR_CODE
        {
            get;
            set;
        }

        public string LOGIN
        {
            get;
            set;
        }

        public string PASSWORD
        {
            get;
            set;
        }

        public Nullable<decimal> UPLACENA_CLANARINA
        {
            get;
            set;
        }

        /// <summary>
        /// Three states (true, false, null), so compare with true explicitly.
        /// </summary>
        public Nullable<bool> AKTIVNO_CLANSTVO
        {
            get;
            set;
        }
    }
}
