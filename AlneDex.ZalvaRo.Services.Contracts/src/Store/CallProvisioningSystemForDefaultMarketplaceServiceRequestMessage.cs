/*
 * WCF request to run provisioning for a default marketplace service, naming the company and user
 * by code. Unlike CallProvisioningSystemRequestMessage, it lists no provision items.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage : RequestMessageDataContract
    {
        public CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage()
        {
        }

        public CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Both codes are plain strings and nothing here checks them, so empty or null values reach
        /// the service as sent.
        /// </summary>
        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
