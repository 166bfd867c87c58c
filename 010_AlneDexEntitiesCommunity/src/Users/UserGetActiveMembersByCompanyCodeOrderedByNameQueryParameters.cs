using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to Gets the active users a person has in his contacts based on its name and company member code of person.
    ///</summary>
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Company member code of the person whose contacts are searched.
        /// </summary>
        public string CompanyCode { get; set; }





        /// <summary>
        /// Code of the person whose active contacts are returned.
        /// </summary>
        public string UserCode { get; set; }





        /// <summary>
        /// Name text the contacts are matched against.
        /// </summary>
        public string SearchText { get; set; }






    }
}
