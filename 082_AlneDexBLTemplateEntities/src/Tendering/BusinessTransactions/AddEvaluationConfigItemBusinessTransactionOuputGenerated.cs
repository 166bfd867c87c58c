using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities.Security;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Contracting;
using AlneDex.Entities.Marketplace.Contracting.ServiceOrder;
using AlneDex.Entities.Marketplace.Contracting.Project;
using AlneDex.Entities.Account;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.UiDefinition;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Abstract;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays false if an exception stops execution partway through.
        /// </summary>
        public bool Success { get; set; }
        public EvaluationConfig EvaluationConfig { get; set; }
        public EvaluationConfigItem CreatedItem { get; set; }
    }
}
