/*
 * A plain data carrier that pairs an integer ID_KANTONA with a string NAZIV_KANTONA, both settable
 * auto-properties with no validation.
 */
namespace BibliotekaWeb.ObjectModel {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="Part of the model.")]
    public class spCantonsGetAll_Result {
        
        public int ID_KANTONA {
            get;
            set;
        }
        
        public string NAZIV_KANTONA {
            get;
            set;
        }
    }
}
