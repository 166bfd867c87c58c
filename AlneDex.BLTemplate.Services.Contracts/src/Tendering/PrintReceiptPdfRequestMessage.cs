/*
 * WCF request message with the three strings used to print a receipt as PDF: the buyer and
 * supplier process codes and the TSHash value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PrintReceiptPdfRequestMessage : RequestMessageDataContract
    {
        public PrintReceiptPdfRequestMessage()
        {
        }

        public PrintReceiptPdfRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PrintReceiptPdfRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// All three are plain strings with no format enforced by the contract.
        /// </summary>
        [MessageBodyMember]
        public string BuyerProcessCode { get; set; }

        [MessageBodyMember]
        public string SupplierProcessCode { get; set; }

        [MessageBodyMember]
        public string TSHash { get; set; }
    }
}
