/*
 * A plain data carrier that pairs an integer ID_GRUPE with a string NAZIV_GRUPE, with no logic.
 */
namespace BibliotekaWeb.ObjectModel {
    /// <summary>
    /// Silences code-analysis rule CA903 for this public type only.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="Part of the model.")]
    public class spLibraryGroupAll_Result {
        
        public int ID_GRUPE {
            get;
            set;
        }
        
        public string NAZIV_GRUPE {
            get;
            set;
        }
    }
}
