/*
 * Input and output shapes for the finish step of a procurement contract modification. The input
 * carries the modification, the current step, questionnaire text with its hash and two budget HTML
 * fragments. The output adds integration flags and error fields to BusinessTransactionOutput.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class FinishProcurementContratModificationBusinessTransactionInputGenerated : object
    {
        public ProcurementContractModification ContractModification { get; set; }
        public StepMetaData CurrentStep { get; set; }
	    public string ModificationQuestionnaireHash { get; set; }
	    public string ModificationQuestionnaire { get; set; }
        public string BudgetSettingsHTML { get; set; }
	    public string BudgetCommitmentSettingsHTML { get; set; }
    }


    /// <summary>
    /// Result of the finish step. The three has...Changes flags say which integrations were
    /// affected; NeedsRedirectToDorviFen with DorviFen drives navigation.
    /// </summary>
    public partial class FinishProcurementContratModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
        public Boolean NeedsRedirectToDorviFen { get; set; }
        public bool hasSPGRIntegrationChanges { get; set; }
        public bool hasSIIFIntegrationChanges { get; set; }
        public bool hasSIIFCommitmentIntegrationChanges { get; set; }
        /// <summary>
        /// ErrorMessage and ErrorMessageCode sit beside InternalErrorMessage, which is kept apart
        /// from them; Success gives the overall outcome.
        /// </summary>
        public string ErrorMessage { get; set; }
        public string ErrorMessageCode { get; set; }
        public bool Success { get; set; }
        public string InternalErrorMessage { get; set; }
    }
}
