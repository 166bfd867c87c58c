using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to search user platform resources per company by username and password.
    ///</summary>
    public class RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Login name of the user.
        /// </summary>
        public string Username { get; set; }





        /// <summary>
        /// Password as raw bytes, in the form the query compares.
        /// </summary>
        public byte[] Password { get; set; }






    }
}
