/*
 * Holds one functionality key, its description and a user group id as plain read-write properties
 * with no validation; both int fields are 0 and the description is null until set.
 */
namespace BibliotekaWeb.ObjectModel
{
    public class spUserRightsGetByID_Result
    {
        int _functionality_key;
        string _functionality_description;
        int _user_group_id;
        public int functionality_key
        {
            get { return _functionality_key; }
            set { _functionality_key = value; }
        }
        public string functionality_description
        {
            get { return _functionality_description; }
            set { _functionality_description = value; }
        }
        public int user_group_id
        {
            get { return _user_group_id; }
            set { _user_group_id = value; }
        }
    }
}
