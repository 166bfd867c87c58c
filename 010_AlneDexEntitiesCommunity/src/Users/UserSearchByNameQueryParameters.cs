using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to search an user by name without state security neither blocked security.
    ///</summary>
    public class UserSearchByNameQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Words that all have to match the user name.
        /// </summary>
        public string AllWords2Search { get; set; }





        /// <summary>
        /// Sort order; null leaves the order to the query.
        /// </summary>
        public UserSearchByNameOrderParamEnum? OrderParam { get; set; }






    }
}
