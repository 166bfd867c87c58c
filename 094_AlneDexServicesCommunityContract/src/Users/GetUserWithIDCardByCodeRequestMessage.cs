/*
 * Exposes the lookup request for a user and their id card by user code under the public contracts
 * namespace; each constructor passes straight to the generated base, which holds UserCode.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a GetUserWithIDCardByCodeRequestMessage request&#xD;
    ///Search card by code of a user.
    /// </summary>
    [MessageContract()]
    public class GetUserWithIDCardByCodeRequestMessage : GetUserWithIDCardByCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info when building the
        /// message.
        /// </summary>
        protected GetUserWithIDCardByCodeRequestMessage()
        {
        }
        
        public GetUserWithIDCardByCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserWithIDCardByCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
