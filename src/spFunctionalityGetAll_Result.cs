/*
 * Plain data holder with an integer identifier, an optional integer key and a text description.
 */
namespace BibliotekaWeb.ObjectModel
{
    using System;
    
    public class spFunctionalityGetAll_Result
    {
        public int functionality_id { get; set; }
        public Nullable<int> functionality_key { get; set; }
        public string functionality_description { get; set; }
    }
}
