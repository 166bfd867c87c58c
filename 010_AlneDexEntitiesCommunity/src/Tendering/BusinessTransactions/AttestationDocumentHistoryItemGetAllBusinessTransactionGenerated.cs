/*
 * Holds the result of a get-all query over attestation document history items. The public class
 * declared first adds no members, so callers see only what the base supplies. That base adds a
 * single list property, QueryResult, to the common transaction output.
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
    /// Every property of this type comes from the generated base below.
    /// </summary>
    public class AttestationDocumentHistoryItemGetAllBusinessTransactionOuput : AttestationDocumentHistoryItemGetAllBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// QueryResult stays null until some code assigns a list to it.
    /// </summary>
    public class AttestationDocumentHistoryItemGetAllBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem> QueryResult { get; set; }
    
    }

}
