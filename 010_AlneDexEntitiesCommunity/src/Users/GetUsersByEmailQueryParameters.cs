using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to gets data for polulate of Company Users ComboBox.
    ///</summary>
    public class GetUsersByEmailQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Invited email the users are looked up by.
        /// </summary>
        public string InvitedEmail { get; set; }





        /// <summary>
        /// Sort order; null leaves the order to the query.
        /// </summary>
        public GetUsersByEmailOrderParamEnum? OrderParam { get; set; }






    }
}
