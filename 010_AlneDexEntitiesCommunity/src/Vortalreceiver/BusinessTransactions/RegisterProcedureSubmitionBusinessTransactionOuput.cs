/*
 * Public output type for the procedure submission transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterProcedureSubmitionBusinessTransactionOuput : RegisterProcedureSubmitionBusinessTransactionOuputGenerated
    {
    }
}
