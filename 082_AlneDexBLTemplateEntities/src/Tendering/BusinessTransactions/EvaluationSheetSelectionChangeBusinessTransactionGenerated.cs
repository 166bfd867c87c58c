/*
 * Input and output shapes for the evaluation sheet selection change transaction. Input names the
 * sheet, the comparative evaluation to select, and the phase. Output returns the sheet item's
 * qualification items.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    public class EvaluationSheetSelectionChangeBusinessTransactionInputGenerated
    {
        public string EvaluationSheetIdentifier { get; set; }
        
        /// <summary>
        /// Compared against each ComparativeEvaluation's UniqueIdentifier in the phase. Only the
        /// first match is used.
        /// </summary>
        public string SelecetdComparativeEvaluationIdetifier { get; set; }
        
        /// <summary>
        /// Used as the id of an EvaluationSheetPhase.
        /// </summary>
        public long EvaluationConfigPhaseId { get; set; }
    }
    
    public class EvaluationSheetSelectionChangeBusinessTransactionInput : EvaluationSheetSelectionChangeBusinessTransactionInputGenerated
    {
    }
    
    public class EvaluationSheetSelectionChangeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Filled only when a matching evaluation was selected.
        /// </summary>
        public CustomList<AwardQualificationItem> CurrentQualificationItems { get; set; }
    }
    
    public class EvaluationSheetSelectionChangeBusinessTransactionOuput : EvaluationSheetSelectionChangeBusinessTransactionOuputGenerated
    {
    }
}
