/*
 * Success is false when an archive client exception was caught during sending.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterProcedureSubmitionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
