using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to gets user companies and the platforms the user has access to.
    ///</summary>
    public class RENVITECGetUserCompaniesByUserCodeQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Code of the user whose companies and platform access are returned.
        /// </summary>
        public string UserCode { get; set; }






    }
}
