using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to get all active/blocked which are members in a company by a member code
    ///</summary>
    public class CompanyUsersQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Member code the users are looked up by.
        /// </summary>
        public string MemberInCode { get; set; }





        /// <summary>
        /// Words that all have to match.
        /// </summary>
        public string AllWords2Search { get; set; }





        /// <summary>
        /// Member the users belong to.
        /// </summary>
        public string MemberIn { get; set; }





        /// <summary>
        /// Sort order; null leaves the order to the query.
        /// </summary>
        public CompanyUsersOrderParamEnum? OrderParam { get; set; }






    }
}
