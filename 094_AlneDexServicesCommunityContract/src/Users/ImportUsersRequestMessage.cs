/*
 * Exposes the user import request, whose uploaded file id, name and location live on the generated
 * base; the constructors below only forward to it.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a ImportUsersRequestMessage request&#xD;
    ///Upload a file to import users.
    /// </summary>
    [MessageContract()]
    public class ImportUsersRequestMessage : ImportUsersRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or request info.
        /// </summary>
        protected ImportUsersRequestMessage()
        {
        }
        
        public ImportUsersRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ImportUsersRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
