/*
 * Response contract for the receipts widget. It returns the general receipt search rows, the
 * echoed PPI identifier and buyer-side flag, and a PrevCtxUrl string, each as its own SOAP body
 * part.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetReceiptsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PrevCtxUrl { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryResultSet> Receipts { get; set; }
    }
}
