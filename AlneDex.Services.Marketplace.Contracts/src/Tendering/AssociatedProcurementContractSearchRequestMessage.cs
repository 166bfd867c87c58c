/*
 * Defines the request message for searching procurement contracts to associate. Its constructors
 * pass nothing, a caller or a message info on to the base request. The search criteria travel as
 * its single body member, and they are sent as null when left unset.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the procurement contracts a contract may be associated with.</summary>
    [MessageContract]
    public class AssociatedProcurementContractSearchRequestMessage : RequestMessageDataContract
    {
        public AssociatedProcurementContractSearchRequestMessage()
        {
        }

        public AssociatedProcurementContractSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AssociatedProcurementContractSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AssociatedProcurementContractSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
