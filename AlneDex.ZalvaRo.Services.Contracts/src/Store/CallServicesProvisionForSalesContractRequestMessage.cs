/*
 * WCF request to provision a list of services under a sales contract for one company, with an
 * IsActive flag sent alongside the items.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallServicesProvisionForSalesContractRequestMessage : RequestMessageDataContract
    {
        public CallServicesProvisionForSalesContractRequestMessage()
        {
        }

        public CallServicesProvisionForSalesContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallServicesProvisionForSalesContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// A plain bool, so a flag that is never set is sent as false; a caller has to set it
        /// explicitly to send true.
        /// </summary>
        [MessageBodyMember]
        public bool IsActive { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ServiceProvisionItemDataContract> ServiceProvisionItems { get; set; }
    }
}
