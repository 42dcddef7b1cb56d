/*
 * Holds one serial request as settable properties: machine and contact details as strings, the
 * SERIAL string itself, and optional dates and flags.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class SERIAL_REQUEST
    {
        public virtual int id { get; set; }
        public virtual string ID_BIBLIOTEKE { get; set; }
        public virtual string NAZIV_BIBLIOTEKE { get; set; }
        /// <summary>
        /// Nullable, so a request can exist with no DATUM_ZAHTJEVA; null stays distinct from any
        /// real date.
        /// </summary>
        public virtual Nullable<DateTime> DATUM_ZAHTJEVA { get; set; }
        public virtual string WORKSTATION { get; set; }
        public virtual string MODUL { get; set; }
        public virtual string APP_OWNER { get; set; }
        public virtual string MAC_ADDRESS { get; set; }
        public virtual string USER_ADDRESS { get; set; }
        public virtual string USER_PHONE { get; set; }
        public virtual string USER_E_MAIL { get; set; }
        public virtual string SERIAL { get; set; }
        /// <summary>
        /// Each of these three flags has three states (null when unset, otherwise true or false),
        /// so readers must handle null separately.
        /// </summary>
        public virtual Nullable<bool> ODOBRENO { get; set; }
        public virtual Nullable<bool> PREUZETO { get; set; }
        public virtual Nullable<bool> IZMIRENE_OBAVEZE { get; set; }
        public virtual Nullable<DateTime> DATUM_PREUZIMANJA { get; set; }
    }
}
