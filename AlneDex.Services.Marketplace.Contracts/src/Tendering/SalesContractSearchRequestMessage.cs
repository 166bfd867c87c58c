/*
 * Request message of the sales contract search. The three constructors only hand an IRequestCaller
 * or a RequestMessageInfo on to RequestMessageDataContract, and the search criteria travel as the
 * single body member QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the sales contracts.</summary>
    [MessageContract]
    public class SalesContractSearchRequestMessage : RequestMessageDataContract
    {
        public SalesContractSearchRequestMessage()
        {
        }

        public SalesContractSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SalesContractSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public SalesContractSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
