using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to get users(email, code, mobile) in a company
    ///</summary>
    public class GetUsersContactByCompanyCodeQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Code of the company whose users' email, code and mobile are returned.
        /// </summary>
        public string CompanyCode { get; set; }






    }
}
