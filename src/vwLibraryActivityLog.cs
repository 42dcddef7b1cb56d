/*
 * Holds six values of one log row in private fields behind public virtual properties, with no
 * logic between setter and getter.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class vwLibraryActivityLog
    {
        long _RowKey;
        string _ID_KORISNIKA;
        string _NAZIV_BIBLIOTEKE;
        /// <summary>
        /// DATUM_KONEKCIJE is non-nullable, so an unset row reports DateTime.MinValue, while
        /// USER_ID starts as null.
        /// </summary>
        DateTime _DATUM_KONEKCIJE;
        string _PURPOSE;
        int? _USER_ID;
        public virtual long RowKey { get { return _RowKey; } set { _RowKey = value; } }
        public virtual string ID_KORISNIKA { get { return _ID_KORISNIKA; } set { _ID_KORISNIKA = value; } }
        public virtual string NAZIV_BIBLIOTEKE { get { return _NAZIV_BIBLIOTEKE; } set { _NAZIV_BIBLIOTEKE = value; } }
        public virtual DateTime DATUM_KONEKCIJE { get { return _DATUM_KONEKCIJE; } set { _DATUM_KONEKCIJE = value; } }
        public virtual string PURPOSE { get { return _PURPOSE; } set { _PURPOSE = value; } }
        public virtual int? USER_ID { get { return _USER_ID; } set { _USER_ID = value; } }
    }
}
