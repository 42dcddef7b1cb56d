/*
 * A plain data carrier for one news record with no behaviour of its own. It holds an ID, a date,
 * title, short and long text, an image as bytes and an active flag, plus separate _HR, _SR and _EN
 * copies of each text field. Every property is a settable auto-property, so callers fill and read
 * it directly.
 */
namespace BibliotekaWeb.ObjectModel {
    using System;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="Part of the model.")]
    public class spNewsGetAll_Result {
        
        public string ID_VIJESTI {
            get;
            set;
        }
        
        /// <summary>
        /// This is nullable, so a missing date reads as null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> DATUM_VIJESTI {
            get;
            set;
        }
        
        public string NASLOV_VIJESTI {
            get;
            set;
        }
        
        public string TEKST_VIJESTI {
            get;
            set;
        }
        
        public string DUGI_TEKST_VIJESTI {
            get;
            set;
        }
        
        /// <summary>
        /// The setter stores the array reference itself, so later changes to the caller's array
        /// show through here.
        /// </summary>
        public byte[] SLIKA {
            get;
            set;
        }
        
        /// <summary>
        /// This flag has three states, so callers must treat null separately, for example by
        /// testing active == true.
        /// </summary>
        public Nullable<bool> active {
            get;
            set;
        }
        
        /// <summary>
        /// The suffixed title and text properties are independent strings, and nothing here copies
        /// them or falls back between them and the unsuffixed ones.
        /// </summary>
        public string NASLOV_VIJESTI_HR {
            get;
            set;
        }
        
        public string NASLOV_VIJESTI_SR {
            get;
            set;
        }
        
        public string NASLOV_VIJESTI_EN {
            get;
            set;
        }
        
        public string TEKST_VIJESTI_HR {
            get;
            set;
        }
        
        public string TEKST_VIJESTI_SR {
            get;
            set;
        }
        
        public string TEKST_VIJESTI_EN {
            get;
            set;
        }
        
        public string DUGI_TEKST_VIJESTI_HR {
            get;
            set;
        }
        
        public string DUGI_TEKST_VIJESTI_SR {
            get;
            set;
        }
        
        public string DUGI_TEKST_VIJESTI_EN {
            get;
            set;
        }
    }
}
