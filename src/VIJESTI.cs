/*
 * Holds one mutable record as private fields behind virtual get/set properties that store and
 * return values unchanged. The record has an identifier string, an optional date, three text
 * strings, a byte array and a nullable active flag. Three more copies of the text strings carry
 * the suffixes _EN, _HR and _SR. No property validates or converts its value, or links it to
 * another field, so setting NASLOV_VIJESTI never fills NASLOV_VIJESTI_EN, _HR or _SR.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace BibliotekaWeb.ObjectModel
{
    public class VIJESTI
    {

        private string _ID_VIJESTI;
        /// <summary>
        /// Nullable, so the date reads null until a caller sets it, rather than DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _DATUM_VIJESTI;
        private string _NASLOV_VIJESTI;
        private string _TEKST_VIJESTI;
        private string _DUGI_TEKST_VIJESTI;
        /// <summary>
        /// The property returns and stores this exact array reference, so changing bytes in a
        /// returned array also changes what this object holds.
        /// </summary>
        private byte[] _SLIKA;

        /// <summary>
        /// Starts as false rather than null, and the constructor sets false again. Every new
        /// instance therefore reports false until a caller assigns true or null.
        /// </summary>
        private Nullable<bool> _active = false;
    
        /// <summary>
        /// Each suffixed field is independent of the unsuffixed field with the same stem, and
        /// nothing here copies text between them.
        /// </summary>
        private string _NASLOV_VIJESTI_EN;
        private string _TEKST_VIJESTI_EN;
        private string _DUGI_TEKST_VIJESTI_EN;
        private string _NASLOV_VIJESTI_HR;
        private string _TEKST_VIJESTI_HR;
        private string _DUGI_TEKST_VIJESTI_HR;
        private string _NASLOV_VIJESTI_SR;
        private string _TEKST_VIJESTI_SR;
        private string _DUGI_TEKST_VIJESTI_SR;

        public VIJESTI()
        {

            this._active = false;

        }

        /// <summary>
        /// All properties are virtual, so a derived class can override any getter or setter; these
        /// base versions only read or write the backing field.
        /// </summary>
        public virtual string ID_VIJESTI
        {
            get { return this._ID_VIJESTI; }
            set { this._ID_VIJESTI = value; }
        }
        public virtual Nullable<System.DateTime> DATUM_VIJESTI
        {
            get { return this._DATUM_VIJESTI; }
            set { this._DATUM_VIJESTI = value; }
        }
        public virtual string NASLOV_VIJESTI
        {
            get { return this._NASLOV_VIJESTI; }
            set { this._NASLOV_VIJESTI = value; }
        }
        public virtual string TEKST_VIJESTI
        {
            get { return this._TEKST_VIJESTI; }
            set { this._TEKST_VIJESTI = value; }
        }
        public virtual string DUGI_TEKST_VIJESTI
        {
            get { return this._DUGI_TEKST_VIJESTI; }
            set { this._DUGI_TEKST_VIJESTI = value; }
        }
        public virtual byte[] SLIKA
        {
            get { return this._SLIKA; }
            set { this._SLIKA = value; }
        }
        /// <summary>
        /// Accepts null as well as true and false; only a freshly built instance is sure to be
        /// false.
        /// </summary>
        public virtual Nullable<bool> active 
        {
            get 
            {
                return this._active;
            }
            set
            {
                    this._active = value;
            }
        }

        public virtual string NASLOV_VIJESTI_EN
        {
            get { return this._NASLOV_VIJESTI_EN; }
            set { this._NASLOV_VIJESTI_EN = value; }
        }
        public virtual string TEKST_VIJESTI_EN
        {
            get { return this._TEKST_VIJESTI_EN; }
            set { this._TEKST_VIJESTI_EN = value; }
        }
        public virtual string DUGI_TEKST_VIJESTI_EN
        {
            get { return this._DUGI_TEKST_VIJESTI_EN; }
            set { this._DUGI_TEKST_VIJESTI_EN = value; }
        }
        public virtual string NASLOV_VIJESTI_HR
        {
            get { return this._NASLOV_VIJESTI_HR; }
            set { this._NASLOV_VIJESTI_HR = value; }
        }
        public virtual string TEKST_VIJESTI_HR
        {
            get { return this._TEKST_VIJESTI_HR; }
            set { this._TEKST_VIJESTI_HR = value; }
        }
        public virtual string DUGI_TEKST_VIJESTI_HR
        {
            get { return this._DUGI_TEKST_VIJESTI_HR; }
            set { this._DUGI_TEKST_VIJESTI_HR = value; }
        }
        public virtual string NASLOV_VIJESTI_SR
        {
            get { return this._NASLOV_VIJESTI_SR; }
            set { this._NASLOV_VIJESTI_SR = value; }
        }
        public virtual string TEKST_VIJESTI_SR
        {
            get { return this._TEKST_VIJESTI_SR; }
            set { this._TEKST_VIJESTI_SR = value; }
        }
        public virtual string DUGI_TEKST_VIJESTI_SR
        {
            get { return this._DUGI_TEKST_VIJESTI_SR; }
            set { this._DUGI_TEKST_VIJESTI_SR = value; }
        }
    }
}
