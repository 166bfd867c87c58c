/*
 * Declares the request type for the by-id attestation history lookup and the concrete output type.
 * Both public types are empty subclasses of generated classes.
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
    public class AttestationDocumentHistoryItemGetByIdBusinessTransactionInput : AttestationDocumentHistoryItemGetByIdBusinessTransactionInputGenerated
    {
    }

    public class AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput : AttestationDocumentHistoryItemGetByIdBusinessTransactionOuputGenerated
    {
    }

    public class AttestationDocumentHistoryItemGetByIdBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// Passed straight to the repository's GetById; as a long it is 0 when never set.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Forwarded as-is, so null is a third case alongside true and false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

}
