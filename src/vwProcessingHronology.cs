/*
 * Plain data holder for one row, with every property settable and virtual so a derived type may
 * override it.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class vwProcessingHronology
    {
        /// <summary>
        /// The key is nullable, so a row may carry no key at all.
        /// </summary>
        public virtual Nullable<long> RowKey { get; set; }
        /// <summary>
        /// Year, month and day parts are kept as text apart from DATUM, and nothing here keeps them
        /// in step.
        /// </summary>
        public virtual string GODINA { get; set; }
        public virtual string MJESEC { get; set; }
        public virtual string DAN { get; set; }
        public virtual string ID_BIBLIOTEKE { get; set; }
        public virtual Nullable<int> BROJ { get; set; }
        public virtual string OPERATER { get; set; }
        public virtual Nullable<System.DateTime> UPLOAD_DATE { get; set; }
        public virtual Nullable<int> USER_ID { get; set; }
        public virtual string NAZIV_GRUPE { get; set; }
        public virtual string NAZIV_KANTONA { get; set; }
        public virtual Nullable<System.DateTime> DATUM { get; set; }
        public virtual string NAZIV_BIBLIOTEKE { get; set; }
    }
}
