/*
 * Carries the single history item returned by the by-id lookup, on top of the common transaction
 * output.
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
    /// ExecuteInternal of the by-id transaction fills QueryResult; the value is null before that
    /// runs.
    /// </summary>
    public class AttestationDocumentHistoryItemGetByIdBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem QueryResult { get; set; }
    
    }

}
