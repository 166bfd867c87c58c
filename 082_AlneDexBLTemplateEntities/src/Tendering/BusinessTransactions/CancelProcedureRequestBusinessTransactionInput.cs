/*
 * Empty subclass that adds nothing to the generated input properties.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    public class CancelProcedureRequestBusinessTransactionInput : CancelProcedureRequestBusinessTransactionInputGenerated
    {
    }
}
