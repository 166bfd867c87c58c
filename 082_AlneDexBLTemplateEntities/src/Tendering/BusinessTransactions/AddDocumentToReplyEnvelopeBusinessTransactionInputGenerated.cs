using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Runtime.ConstrainedExecution;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Defines the input for AddDocumentToReplyEnvelopeBusinessTransaction.</summary>
    public class AddDocumentToReplyEnvelopeBusinessTransactionInputGenerated
    {
        /// <summary>ReplyEnvelopeItemId</summary>
        public long ReplyEnvelopeItemId { get; set; }
        /// <summary>Documents</summary>
        public CustomList<DocumentGroupDocument> Documents { get; set; }
        /// <summary>MainDocumentUniqueIdentifier</summary>
        public string MainDocumentUniqueIdentifier { get; set; }
        /// <summary>MainDocumentType</summary>
        public PlaceDocTypeEnum MainDocumentType { get; set; }
        /// <summary>ReplyUniqueIdentifier</summary>
        public string ReplyUniqueIdentifier { get; set; }
        /// <summary>NegotiationReplyUniqueIdentifier</summary>
        public string NegotiationReplyUniqueIdentifier { get; set; }
        /// <summary>OwnersToAdd</summary>
        public string OwnersToAdd { get; set; }
        /// <summary>OwnerTypesToAdd</summary>
        public string OwnerTypesToAdd { get; set; }
    }
}
