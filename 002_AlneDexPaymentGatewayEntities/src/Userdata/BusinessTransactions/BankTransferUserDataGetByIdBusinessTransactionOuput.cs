namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    /// <summary>
    /// Main output parameter for the BankTransferUserDataGetByIdBusinessTransaction BusinessTransaction.
    /// 
    /// </summary>
    public class BankTransferUserDataGetByIdBusinessTransactionOuput : BankTransferUserDataGetByIdBusinessTransactionOuputGenerated
    {
    }
}
