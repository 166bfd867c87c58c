/*
 * Concrete input type, with no members of its own; every property comes from
 * FinishProcurementContratModificationBusinessTransactionInputGenerated.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions { 
    public class FinishProcurementContratModificationBusinessTransactionInput : FinishProcurementContratModificationBusinessTransactionInputGenerated { }
}
