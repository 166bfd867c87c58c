/*
 * Exposes the default-settings request, which carries user and company codes, in the Users
 * namespace, adding nothing but constructors that forward to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserDefaultSettingsRequestMessageGenerated
    {

        protected GetUserDefaultSettingsRequestMessage()
        {
        }

        /// <summary>
        /// Each public constructor passes its argument unchanged to the matching base constructor.
        /// </summary>
        public GetUserDefaultSettingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserDefaultSettingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
