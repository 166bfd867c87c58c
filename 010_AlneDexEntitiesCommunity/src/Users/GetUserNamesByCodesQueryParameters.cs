using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to get codes and names of the users by codes.
    ///</summary>
    public class GetUserNamesByCodesQueryParameters : BaseEntity4Search
    {
        ///<summary>
        /// The codes.
        ///</summary>
        public StringListDataRecord Codes { get; set; }






    }
}
