/*
 * Adds nothing to the generated input; CurrentStep and PhaseId drive the phase check.
 */
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidatePhaseToOpenBusinessTransactionInput : ValidatePhaseToOpenBusinessTransactionInputGenerated
    {
    }
}
