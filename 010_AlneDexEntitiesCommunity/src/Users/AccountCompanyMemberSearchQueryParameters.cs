using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to get the info of a determined company member by a search expression
    ///</summary>
    public class AccountCompanyMemberSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Company whose members are searched.
        /// </summary>
        public string CompanyCode { get; set; }





        /// <summary>
        /// Search expression matched against the members of the company.
        /// </summary>
        public string TextToSearch { get; set; }





        /// <summary>
        /// Sort order of the results; null leaves the order to the query.
        /// </summary>
        public AccountCompanyMemberSearchOrderParamEnum? OrderParam { get; set; }






    }
}
