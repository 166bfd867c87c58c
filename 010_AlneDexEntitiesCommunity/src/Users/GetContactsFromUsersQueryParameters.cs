using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to get the contacts which received the invitation and resent the invitations.
    ///</summary>
    public class GetContactsFromUsersQueryParameters : BaseEntity4Search
    {
        ///<summary>
        /// The user codes.
        ///</summary>
        public StringListDataRecord UserCodes { get; set; }






    }
}
