/*
 * Input for adding an item: EvaluationConfig is changed and persisted, PhaseNumber is matched
 * against phase Order, the name and identifiers are copied onto the item, and
 * AssignLowestPriceModel triggers system assignment.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigItemBusinessTransactionInputGenerated
    {
        public EvaluationConfig EvaluationConfig { get; set; }
        public int PhaseNumber { get; set; }
        public string ItemName { get; set; }
        public string LotIdentifier { get; set; }
        public string DivisionIdentifier { get; set; }
        public bool AssignLowestPriceModel { get; set; }
    }
}
