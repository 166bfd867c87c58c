/*
 * Sends, in a message contract request, the company code and the ids of the contracts to put back
 * into integration.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Puts the given suspended procurement contracts back in their integration.</summary>
    [MessageContract]
    public class ProcurementContractUnsuspendBulkActionRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Builds the message before its parameters are set.
        /// </summary>
        public ProcurementContractUnsuspendBulkActionRequestMessage()
        {
        }

        public ProcurementContractUnsuspendBulkActionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcurementContractUnsuspendBulkActionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Holds both the company code and the id list. The response carries nothing back.
        /// </summary>
        [MessageBodyMember]
        public ProcurementContractUnsuspendBulkActionQueryParametersDataContract QueryParameters { get; set; }
    }
}
