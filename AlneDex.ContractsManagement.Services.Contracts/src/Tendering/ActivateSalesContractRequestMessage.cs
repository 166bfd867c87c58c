/*
 * Names the sales contract to activate and gives three switches for how to do it: ERP integration,
 * provisioning already done, and reactivation. No member is nullable, so an unset id arrives as
 * zero and any unset switch arrives as false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks to activate (approve or reactivate) the sales contract of the id.</summary>
    [MessageContract]
    public class ActivateSalesContractRequestMessage : RequestMessageDataContract
    {
        public ActivateSalesContractRequestMessage()
        {
        }

        public ActivateSalesContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ActivateSalesContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        [MessageBodyMember]
        public bool ERPIntegrationNecessary { get; set; }

        [MessageBodyMember]
        public bool ProvisioningDone { get; set; }

        /// <summary>
        /// When this is false, the request asks for a first activation rather than a reactivation.
        /// </summary>
        [MessageBodyMember]
        public bool ReactivateSalesContract { get; set; }
    }
}
