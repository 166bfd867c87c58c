using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to get the users active/blocked which are members in a company
    ///</summary>
    public class CompanyUserMembersSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Words that all have to match for a member to be returned.
        /// </summary>
        public string AllWords2Search { get; set; }





        /// <summary>
        /// Company whose active or blocked members are searched.
        /// </summary>
        public string CompanyCode { get; set; }





        /// <summary>
        /// Sort order; null leaves the order to the query.
        /// </summary>
        public CompanyUserMembersSearchOrderParamEnum? OrderParam { get; set; }






    }
}
