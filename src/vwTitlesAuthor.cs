/*
 * Holds one row as virtual properties that store values unchanged. The row has the ID_BIBLIOTEKE
 * and NAZIV_BIBLIOTEKE strings, the NASLOV and AUTOR strings, an optional BROJ_ZAPISA count, a
 * user id, and the NAZIV_GRUPE and NAZIV_KANTONA strings.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
  public class vwTitlesAuthor
    {

        /// <summary>
        /// RowKey is a long while the other ids are int or string, so it can hold values beyond the
        /// int range.
        /// </summary>
        private long _RowKey;
        private string _ID_BIBLIOTEKE;
        private string _NAZIV_BIBLIOTEKE;
        private string _NASLOV;
        private string _AUTOR;
        /// <summary>
        /// BROJ_ZAPISA is nullable, so a missing count reads null rather than 0; USER_ID is not
        /// nullable and reads 0 when unset.
        /// </summary>
        private Nullable<int> _BROJ_ZAPISA;
        private int _USER_ID;
        private string _NAZIV_GRUPE;
        private string _NAZIV_KANTONA;

        public virtual long RowKey
        {
            get { return this._RowKey; }
            set { this._RowKey = value; }
        }
        public virtual string ID_BIBLIOTEKE
        {
            get { return this._ID_BIBLIOTEKE; }
            set { this._ID_BIBLIOTEKE = value; }
        }
        public virtual string NAZIV_BIBLIOTEKE
        {
            get { return this._NAZIV_BIBLIOTEKE; }
            set { this._NAZIV_BIBLIOTEKE = value; }
        }
        public virtual string NASLOV
        {
            get { return this._NASLOV; }
            set { this._NASLOV = value; }
        }
        public virtual string AUTOR
        {
            get { return this._AUTOR; }
            set { this._AUTOR = value; }
        }
        public virtual Nullable<int> BROJ_ZAPISA
        {
            get { return this._BROJ_ZAPISA; }
            set { this._BROJ_ZAPISA = value; }
        }
        public virtual int USER_ID
        {
            get { return this._USER_ID; }
            set { this._USER_ID = value; }
        }
        public virtual string NAZIV_GRUPE
        {
            get { return this._NAZIV_GRUPE; }
            set { this._NAZIV_GRUPE = value; }
        }
        public virtual string NAZIV_KANTONA
        {
            get { return this._NAZIV_KANTONA; }
            set { this._NAZIV_KANTONA = value; }
        } 
    }
}
