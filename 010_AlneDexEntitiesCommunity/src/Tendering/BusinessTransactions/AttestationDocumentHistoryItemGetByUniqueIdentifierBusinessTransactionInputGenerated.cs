/*
 * Declares the request type for the unique-identifier lookup and the concrete output type, each an
 * empty subclass of a generated class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Has no members of its own; UniqueIdentifier and GetAuditFields come from the generated base.
    /// </summary>
    public class AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput : AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    public class AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput : AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

    public class AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// Being a reference type, this is null until set, and ExecuteInternal passes null on to
        /// the repository unchecked.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, so the repository receives null, true or false exactly as the caller left it.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

}
