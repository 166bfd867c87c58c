/*
 * Sends a list of sales contract ids as the single body member of a WCF message contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the sales contracts of the ids.</summary>
    [MessageContract]
    public class GetSalesContractsRequestMessage : RequestMessageDataContract
    {
        public GetSalesContractsRequestMessage()
        {
        }

        public GetSalesContractsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetSalesContractsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A CustomListDataContract of long values; this type does not reject null, an empty list
        /// or repeated ids.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SalesContractIds { get; set; }
    }
}
