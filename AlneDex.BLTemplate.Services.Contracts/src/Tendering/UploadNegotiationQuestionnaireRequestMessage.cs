/*
 * WCF request message contract for uploading a negotiation questionnaire. It carries a list of
 * library KeyValuePair entries, a list of Document entities, an optional negotiation reply id and
 * an optional price-list flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UploadNegotiationQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public UploadNegotiationQuestionnaireRequestMessage()
        {
        }

        public UploadNegotiationQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UploadNegotiationQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Holds Fenlalio.CommonLibrary KeyValuePair entries, not the System.Collections.Generic
        /// struct, in a CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> DocumentsKVP { get; set; }

        [MessageBodyMember]
        public bool? HasPriceListQuestionInNegotiation { get; set; }

        /// <summary>
        /// Nullable, so the request may omit the reply id.
        /// </summary>
        [MessageBodyMember]
        public long? NegotiationReplyId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> PDFDocuments { get; set; }
    }
}
