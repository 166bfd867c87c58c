/*
 * Defines the data that goes into and comes out of the from-budget reply transaction. The input
 * names the budget and the opportunity dossier by unique identifier. The output returns the
 * created reply's identifier, step metadata, a success flag and an internal error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureReplyFromBudgetBusinessTransactionInputGenerated
    {
        public string BudgetUniqueIdentifier { get; set; }
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }

    public class CreateProcedureReplyFromBudgetBusinessTransactionInput : CreateProcedureReplyFromBudgetBusinessTransactionInputGenerated { }

    public class CreateProcedureReplyFromBudgetBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Copied from the child reply transaction's output of the same name.
        /// </summary>
        public StepMetaData DorviFen { get; set; }
        public string CreatedReplyUniqueIdentifier { get; set; }
        public bool Success { get; set; }
        public string InternalErrorMessage { get; set; }
    }

    public class CreateProcedureReplyFromBudgetBusinessTransactionOuput : CreateProcedureReplyFromBudgetBusinessTransactionOuputGenerated { }
}
