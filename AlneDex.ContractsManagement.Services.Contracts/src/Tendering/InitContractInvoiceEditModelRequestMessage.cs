/*
 * Defines the request for the contract invoice edit screen's initial model in two layers: a base
 * type that holds every body member and a derived type that adds nothing, so both serialize the
 * same fields. Identifiers are strings and the flags are nullable bools, so an unset flag stays
 * null rather than false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the contract invoice edit screen: the invoice (none when one is created), its contract, the side and the flags the screen was started with (as 059's adapter copies them).</summary>
    [MessageContract]
    public class InitContractInvoiceEditModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitContractInvoiceEditModelRequestMessageGenerated()
        {
        }

        public InitContractInvoiceEditModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractInvoiceEditModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// IsBuyerSide, ApproveInvoice, MarkAsPaid and ShowSpreadsheets are independent nullable
        /// flags; this class does not forbid setting several at once.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public bool? ApproveInvoice { get; set; }

        [MessageBodyMember]
        public bool? MarkAsPaid { get; set; }

        [MessageBodyMember]
        public bool? ShowSpreadsheets { get; set; }

        [MessageBodyMember]
        public string ProcurementContractDocUniqueName { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// The derived message inherits every body member from its base, and its constructors only
    /// forward, so a new field belongs on the base to reach both types.
    /// </summary>
    [MessageContract]
    public class InitContractInvoiceEditModelRequestMessage : InitContractInvoiceEditModelRequestMessageGenerated
    {
        public InitContractInvoiceEditModelRequestMessage()
        {
        }

        public InitContractInvoiceEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractInvoiceEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
