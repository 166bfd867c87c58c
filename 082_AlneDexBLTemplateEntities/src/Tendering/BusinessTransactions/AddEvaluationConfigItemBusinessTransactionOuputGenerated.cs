/*
 * Result of adding an item: Success becomes true only when the run finishes. CreatedItem is the
 * new item or the one returned by the assignment step, and EvaluationConfig is the config it
 * belongs to.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        public EvaluationConfig EvaluationConfig { get; set; }
        public EvaluationConfigItem CreatedItem { get; set; }
    }
}
