/*
 * Holds the results of the contracts widget transaction: the loaded dossier, the matched contract
 * notice, the procedure profile instance, every matching sales contract and the labelled grid
 * subset.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetContractsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> SalesContracts { get; set; }
        /// <summary>
        /// Holds at most the first five entries of SalesContracts, each with StateLabel set; it is
        /// null when the dossier or notice was not found.
        /// </summary>
        public CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> SalesContractsGrid { get; set; }
        public ContractNoticeRef CurrentContractNotice { get; set; }
        public OpportunityDossier CurrentDossier { get; set; }
        public ProcedureProfileInstance CurrentPPI { get; set; }
    }

    public class InitWidgetContractsModelBusinessTransactionOuput : InitWidgetContractsModelBusinessTransactionOuputGenerated
    {
    }
}
