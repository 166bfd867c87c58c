using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to Get Users in marketplace.
    ///</summary>
    public class GetUserByCodeInMarketplaceQueryParameters : BaseEntity4Search
    {
        ///<summary>
        /// The user codes.
        ///</summary>
        public StringListDataRecord Codes { get; set; }






    }
}
