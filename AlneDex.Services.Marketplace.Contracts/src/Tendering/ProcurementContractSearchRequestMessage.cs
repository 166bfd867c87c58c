/*
 * Wraps the search criteria in a message contract request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the procurement contracts.</summary>
    [MessageContract]
    public class ProcurementContractSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Kept beside the two constructors that hand a caller or request info to the base.
        /// </summary>
        public ProcurementContractSearchRequestMessage()
        {
        }

        public ProcurementContractSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcurementContractSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sent in the message body as one element holding every criterion.
        /// </summary>
        [MessageBodyMember]
        public ProcurementContractSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
