using System;
using Fenlalio.CommonLibrary.Collections;

// Entities
using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions  //NOSONAR
{
    #region Contract

    /// <summary>
    /// EncryptEnvelopeItemDocsBusinessTransaction Input class
    /// </summary>
    public class EncryptEnvelopeItemDocsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Envelope whose owning reply or contract supplies the PPIs and reply identifiers sent to
        /// the archive service.
        /// </summary>
        public long ReplyEnvelopeId { get; set; }

        /// <summary>
        /// Ids of the documents to encrypt. Ids that are unknown, already encrypted or not eligible
        /// are skipped without any error.
        /// </summary>
        public CustomList<Int64> ReplyEnvelopeItemDocIds { get; set; }

        /// <summary>
        /// Passed as is to the archive service with every file of this request.
        /// </summary>
        public string RequestIdentifier { get; set; }
    }

    /// <summary>
    /// EncryptEnvelopeItemDocsBusinessTransaction Input class
    /// </summary>
    public class EncryptEnvelopeItemDocsBusinessTransactionInput : EncryptEnvelopeItemDocsBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// EncryptEnvelopeItemDocsBusinessTransaction Output class
    /// </summary>
    public class EncryptEnvelopeItemDocsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the refreshed (readonly) properties of the ReplyEnvelopeItemDocs
        /// </summary>
        public CustomList<ReplyEnvelopeItemDoc> RefreshedEnvelopeItemDocs { get; set; }

    }

    /// <summary>
    /// EncryptEnvelopeItemDocsBusinessTransaction Output class
    /// </summary>
    public class EncryptEnvelopeItemDocsBusinessTransactionOuput : EncryptEnvelopeItemDocsBusinessTransactionOuputGenerated
    {
    }

    #endregion Contract
}
