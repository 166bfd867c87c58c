/*
 * Data contracts for the external document upload: the caller's request fields and the result
 * returned to it. The Generated base classes carry the properties and the empty subclasses are the
 * types the transaction actually uses. On failure the output gets the error code and messages, and
 * on success it gets the new document's identifier.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;

    
    #region Input

    public class UploadDocumentExternalIntegrationBusinessTransactionInputGenerated
    {
        public string ProcedureReference { get; set; }
        /// <summary>
        /// Selects the path: Internal attaches to the buyer dossier and Contract attaches to the
        /// last procedure request; any other value leaves the result unsuccessful.
        /// </summary>
        public DocumentUploadTypeExternalIntegrationEnum DocumentUploadType { get; set; }
        public string FileName { get; set; }
        public string FileDescription { get; set; }
        /// <summary>
        /// Identifier of a file already in the archive; it is used both to compute hashes and as
        /// the document's file id.
        /// </summary>
        public string FileId { get; set; }
        public long Size { get; set; }
        /// <summary>
        /// Null means not supplied. Any value is rejected for internal uploads, and for contract
        /// uploads it is allowed only when the profile marks the property editable.
        /// </summary>
        public bool? IsPublic { get; set; }
        public bool? IsPaid { get; set; }
    }
    public class UploadDocumentExternalIntegrationBusinessTransactionInput : UploadDocumentExternalIntegrationBusinessTransactionInputGenerated { }
    #endregion input

    #region Output
    public class UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when the child transaction reports an added document.
        /// </summary>
        public string DocumentUniqueIdentifier { get; set; }
        public bool Success { get; set; }
        public string StackTrace { get; set; }
        /// <summary>
        /// Left null on success; set from the caught exception on failure.
        /// </summary>
        public Nullable<ExternalIntegrationErrorCodesEnum> ErrorCode { get; set; }
        public CustomList<string> ErrorMessages { get; set; }
        public CustomList<string> ErrorMessagesAdditional { get; set; }
    }
    public class UploadDocumentExternalIntegrationBusinessTransactionOuput : UploadDocumentExternalIntegrationBusinessTransactionOuputGenerated
    {
    }
    #endregion
}
