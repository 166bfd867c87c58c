/*
 * Public input type for the procedure submission transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterProcedureSubmitionBusinessTransactionInput : RegisterProcedureSubmitionBusinessTransactionInputGenerated
    {
    }
}
