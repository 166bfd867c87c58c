/*
 * Response message holding the contract invoices of the side asked for.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The contract's invoices of the side asked for.</summary>
    [MessageContract]
    public class GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A custom list of contract invoice rows, its single body member.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContractInvoiceDataContract> QueryResult { get; set; }
    }
}
