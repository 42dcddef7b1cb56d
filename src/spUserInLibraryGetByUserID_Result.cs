/*
 * A plain data carrier that links a string ID_BIBLIOTEKE with integer user_id and user_library_id
 * values, with no logic.
 */
namespace BibliotekaWeb.ObjectModel {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="Part of the model.")]
    public class spUserInLibraryGetByUserID_Result {
        
        public string ID_BIBLIOTEKE {
            get;
            set;
        }
        
        /// <summary>
        /// These values are non-nullable ints, so an unset value reads as 0.
        /// </summary>
        public int user_id {
            get;
            set;
        }
        
        public int user_library_id {
            get;
            set;
        }
    }
}
