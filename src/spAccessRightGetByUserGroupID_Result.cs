/*
 * Plain data holder with three non-nullable integer properties and no logic.
 */
namespace BibliotekaWeb.ObjectModel
{
    public class spAccessRightGetByUserGroupID_Result
    {
        public int access_right_id { get; set; }
        public int functionality_key { get; set; }
        public int user_group_id { get; set; }
    }
}
