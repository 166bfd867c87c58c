using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of an inbox envelope as parsed from the reply (the envelope's ParsedDocuments): its size, and whether
    /// the supplier asked for it to be confidential and the buyer accepted that.
    /// </summary>
    [Serializable]
    public class InboxEnvelopeDocument : MarketplaceEntity<InboxEnvelopeDocument, InboxEnvelopeDocumentRepository>
    {
        private long _Size;
        /// <summary>The size of the document's file, in bytes.</summary>
        public virtual long Size { get { return _Size; } set { SetValue(ref _Size, value); } }
        private bool? _RequestedConfidentiality;
        public virtual bool? RequestedConfidentiality { get { return _RequestedConfidentiality; } set { SetValue(ref _RequestedConfidentiality, value); } }
        private bool? _AcceptedConfidentiality;
        public virtual bool? AcceptedConfidentiality { get { return _AcceptedConfidentiality; } set { SetValue(ref _AcceptedConfidentiality, value); } }
        private long? _InboxEnvelopeParsedDocumentsId;
        /// <summary>The id of the inbox envelope whose parsed document this is.</summary>
        public virtual long? InboxEnvelopeParsedDocumentsId { get { return _InboxEnvelopeParsedDocumentsId; } set { SetValue(ref _InboxEnvelopeParsedDocumentsId, value); } }
    }
}
