/*
 * Concrete output type, with no members of its own; every property and flag comes from
 * FinishProcurementContratModificationBusinessTransactionOuputGenerated.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions { 
    public class FinishProcurementContratModificationBusinessTransactionOuput : FinishProcurementContratModificationBusinessTransactionOuputGenerated { }
}
