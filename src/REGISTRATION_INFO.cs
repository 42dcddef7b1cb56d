/*
 * Carries ten values in private fields behind public virtual properties, with no logic between
 * setter and getter. Seven values are plain strings and three are nullable dates, which stay null
 * until assigned.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class REGISTRATION_INFO
    {
        string _ID_KORISNIKA;
        /// <summary>
        /// DATUM_REGISTRACIJE is held as text, unlike the three DateTime? fields below; the class
        /// does no parsing, so whatever format the caller sets is returned unchanged.
        /// </summary>
        string _DATUM_REGISTRACIJE;
        string _RADNA_STANICA;
        string _VLASNIK_APLIKACIJE;
        string _MODUL;
        string _MAC_ADDRESS;
        string _SERIAL;
        /// <summary>
        /// Each of these dates can be null on its own, and nothing here compares them with each
        /// other or with LAST_CHECKED.
        /// </summary>
        DateTime? _VALID_UNTIL;
        DateTime? _VALID_UNTIL_USER;
        DateTime? _LAST_CHECKED;
        public virtual string ID_KORISNIKA { get { return _ID_KORISNIKA; } set { _ID_KORISNIKA = value; } }
        public virtual string DATUM_REGISTRACIJE { get { return _DATUM_REGISTRACIJE; } set { _DATUM_REGISTRACIJE = value; } }
        public virtual string RADNA_STANICA { get { return _RADNA_STANICA; } set { _RADNA_STANICA = value; } }
        public virtual string VLASNIK_APLIKACIJE { get { return _VLASNIK_APLIKACIJE; } set { _VLASNIK_APLIKACIJE = value; } }
        public virtual string MODUL { get { return _MODUL; } set { _MODUL = value; } }
        public virtual string MAC_ADDRESS { get { return _MAC_ADDRESS; } set { _MAC_ADDRESS = value; } }
        public virtual string SERIAL { get { return _SERIAL; } set { _SERIAL = value; } }
        public virtual DateTime? VALID_UNTIL { get { return _VALID_UNTIL; } set { _VALID_UNTIL = value; } }
        public virtual DateTime? VALID_UNTIL_USER { get { return _VALID_UNTIL_USER; } set { _VALID_UNTIL_USER = value; } }
        public virtual DateTime? LAST_CHECKED { get { return _LAST_CHECKED; } set { _LAST_CHECKED = value; } }
    }
}
