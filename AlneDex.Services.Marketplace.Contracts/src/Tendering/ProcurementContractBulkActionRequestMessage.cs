/*
 * Carries the company, the contract ids and the target integration state of a procurement contract
 * bulk action as the single body member of a request on the shared base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Moves the given procurement contracts to another integration state.</summary>
    [MessageContract]
    public class ProcurementContractBulkActionRequestMessage : RequestMessageDataContract
    {
        public ProcurementContractBulkActionRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base request.
        /// </summary>
        public ProcurementContractBulkActionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcurementContractBulkActionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcurementContractBulkActionQueryParametersDataContract QueryParameters { get; set; }
    }
}
