/*
 * Input of the new-document-uploaded transaction: the envelope, the target document group, the
 * item document and the document place settings.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated
    {
        public long EnvelopeId { get; set; }

        public string DocumentGroupUId { get; set; }

        public ReplyEnvelopeItemDoc ItemDoc { get; set; }

        public string CustomOwnerCodes { get; set; }

        public string CustomOwnerTypes { get; set; }

        /// <summary>
        /// Passed unchanged to the document-group add.
        /// </summary>
        public Dictionary<long, bool> DocumentIds { get; set; }

        /// <summary>
        /// Null means no old place is removed.
        /// </summary>
        public long? DocPlaceToRemove { get; set; }

        public PlaceDocTypeEnum MainDocumentType { get; set; }

        /// <summary>
        /// Passed, together with MainDocumentType, to the creation of the document place.
        /// </summary>
        public string MainDocumentUniqueIdentifier { get; set; }
    }

    public partial class ReplyEnvelopeNewDocumentUploadedBusinessTransactionInput : ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated
    {
    }
}
