/*
 * Request message asking for one contract's invoices from one side, with audit fields optionally
 * asked for.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Gets a contract's invoices of one side (buyer or supplier).</summary>
    [MessageContract]
    public class GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage : RequestMessageDataContract
    {
        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage()
        {
        }

        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// True asks for the buyer side and false for the supplier side, and as a plain bool an
        /// unset value is false, the supplier side.
        /// </summary>
        [MessageBodyMember]
        public bool IsBuyerSide { get; set; }

        /// <summary>
        /// Nullable, so null leaves the choice unset, apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
