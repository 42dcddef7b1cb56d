/*
 * Holds one row as plain non-virtual properties that store values exactly as given: the
 * ID_BIBLIOTEKE and NAZIV_BIBLIOTEKE strings, an error date and message, a user comment and a FORM
 * string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BibliotekaWeb.ObjectModel
{
    public class spUserCommentsGetByID_Result
    {

        private string _ID_BIBLIOTEKE;
        private string _NAZIV_BIBLIOTEKE;
        /// <summary>
        /// ERROR_DATE is a non-nullable DateTime, so a row with no date set reads
        /// DateTime.MinValue; every other field is a string that defaults to null.
        /// </summary>
        private System.DateTime _ERROR_DATE;
        private string _ERROR_MESSAGE;
        private string _USER_COMMENT;
        private string _FORM;

        public string ID_BIBLIOTEKE
        {
            get { return this._ID_BIBLIOTEKE; }
            set { this._ID_BIBLIOTEKE = value; }
        }
        public string NAZIV_BIBLIOTEKE
        {
            get { return this._NAZIV_BIBLIOTEKE; }
            set { this._NAZIV_BIBLIOTEKE = value; }
        }
        public System.DateTime ERROR_DATE
        {
            get { return this._ERROR_DATE; }
            set { this._ERROR_DATE = value; }
        }
        public string ERROR_MESSAGE
        {
            get { return this._ERROR_MESSAGE; }
            set { this._ERROR_MESSAGE = value; }
        }
        public string USER_COMMENT
        {
            get { return this._USER_COMMENT; }
            set { this._USER_COMMENT = value; }
        }
        public string FORM
        {
            get { return this._FORM; }
            set { this._FORM = value; }
        } 
    }
}
