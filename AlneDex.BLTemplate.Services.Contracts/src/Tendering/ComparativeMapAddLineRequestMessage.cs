/*
 * Request message for adding a line to a comparative map. It derives from the base business
 * transaction request, so it also carries the analysis id, items to update, PPI and request
 * identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapAddLineRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapAddLineRequestMessage()
        {
        }

        public ComparativeMapAddLineRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapAddLineRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum AddMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum NewLineType { get; set; }

        /// <summary>
        /// Names the existing line the request refers to; it is kept as a string, unlike the
        /// numeric ComparativeAnalysisId.
        /// </summary>
        [MessageBodyMember]
        public string ReferenceLineIdentifier { get; set; }
    }
}
