/*
 * Describes what creating a procedure reply reports back: the new reply's step metadata and unique
 * identifier, plus a Success flag and error code that are set when creation is rejected.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }
        public string CreatedReplyUniqueIdentifier { get; set; }
        public Boolean Success { get; set; }
        /// <summary>
        /// Holds short codes such as EnqueuedUnnapliedAmendment or ContractNoticeNotFound rather
        /// than exception text.
        /// </summary>
        public string InternalErrorMessage { get; set; }
    }

    public class CreateProcedureReplyBusinessTransactionOuput : CreateProcedureReplyBusinessTransactionOuputGenerated
    {
    }
}
