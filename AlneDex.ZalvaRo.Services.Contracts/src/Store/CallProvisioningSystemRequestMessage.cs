/*
 * WCF request to the provisioning system for one company and one user, carrying the list of
 * service items to provision.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallProvisioningSystemRequestMessage : RequestMessageDataContract
    {
        public CallProvisioningSystemRequestMessage()
        {
        }

        public CallProvisioningSystemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallProvisioningSystemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }

        /// <summary>
        /// The element type is the same as on CallServicesProvisionForSalesContractRequestMessage.
        /// That request keys by company only and sends an IsActive flag instead of a user code.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ServiceProvisionItemDataContract> ServiceProvisionItems { get; set; }
    }
}
