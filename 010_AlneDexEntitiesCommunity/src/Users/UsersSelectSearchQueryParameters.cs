using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to Search for users filtered by display name, excluded codes and owner company.
    ///</summary>
    public class UsersSelectSearchQueryParameters : BaseEntity4Search
    {
        ///<summary>
        /// Owner Company Code to display members that are not members of the owner Company
        ///</summary>
        public string OwnerCompany { get; set; }




        ///<summary>
        /// Codes that should be excluded from search
        ///</summary>
        public StringListDataRecord ExcludedCodes { get; set; }




        ///<summary>
        /// Text to search.
        ///</summary>
        public string DisplayNameFilter { get; set; }






    }
}
