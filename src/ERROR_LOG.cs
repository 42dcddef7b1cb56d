/*
 * Holds one error record as settable properties: the ERROR_DATE, message, user comment, FORM, an
 * ID_BIBLIOTEKE string and an integer ID.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    public class ERROR_LOG
    {
        public virtual string ID_BIBLIOTEKE { get; set; }
        public virtual System.DateTime ERROR_DATE { get; set; }
        public virtual string ERROR_MESSAGE { get; set; }
        public virtual string USER_COMMENT { get; set; }
        public virtual string FORM { get; set; }
        public virtual int ID { get; set; }
    }
}
