/*
 * A request message contract whose only body part is a ContractInvoice entity named BuyerInvoice.
 * The three constructors forward nothing, a caller or request info to the matching request base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CopyContractInvoicesToContractDetailRequestMessage : RequestMessageDataContract
    {
        public CopyContractInvoicesToContractDetailRequestMessage()
        {
        }

        public CopyContractInvoicesToContractDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CopyContractInvoicesToContractDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A reference type, so it can arrive null; this contract does no check on it.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice BuyerInvoice { get; set; }
    }
}
