/*
 * Plain data holder for one row: a long key, text columns, and an optional count, date and user
 * number. Every property is settable and virtual, so a derived type may override it.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class vwAnalysisActivityByMemberGroup
    {
        public virtual long RowKey { get; set; }
        public virtual string ID_BIBLIOTEKE { get; set; }
        public virtual string NAZIV_BIBLIOTEKE { get; set; }
        public virtual string NAZIV_CLANSKE_GRUPE { get; set; }
        /// <summary>
        /// Holds null when no count is present, not zero.
        /// </summary>
        public virtual Nullable<int> BROJ_POSUDJIVANJA { get; set; }
        public virtual Nullable<System.DateTime> UPLOAD_DATE { get; set; }
        public virtual string BIBLIOTEKA_CLANSKA_GRUPA { get; set; }
        public virtual Nullable<int> USER_ID { get; set; }
        public virtual string NAZIV_GRUPE { get; set; }
        public virtual string NAZIV_KANTONA { get; set; }
    }
}
