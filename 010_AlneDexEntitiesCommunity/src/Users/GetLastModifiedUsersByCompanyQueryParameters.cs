using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to  gets the last 5 modified users by compan id
    ///</summary>
    public class GetLastModifiedUsersByCompanyQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Id of the company whose most recently modified users are returned. It is not nullable,
        /// so an unset value goes through as 0.
        /// </summary>
        public long CompanyId { get; set; }






    }
}
