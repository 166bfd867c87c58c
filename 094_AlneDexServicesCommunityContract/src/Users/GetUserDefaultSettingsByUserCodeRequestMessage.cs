/*
 * Exposes the user-code default-settings request in the Users namespace, adding no members and
 * only forwarding each constructor to its base in the Generated namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserDefaultSettingsByUserCodeRequestMessageGenerated
    {

        /// <summary>
        /// This is protected, as in the base, so outside code must build the message with a request
        /// caller or a request info object.
        /// </summary>
        protected GetUserDefaultSettingsByUserCodeRequestMessage()
        {
        }

        public GetUserDefaultSettingsByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserDefaultSettingsByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
