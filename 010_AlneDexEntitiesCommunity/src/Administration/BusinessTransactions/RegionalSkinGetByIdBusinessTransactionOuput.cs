namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RegionalSkinGetByIdBusinessTransactionOuput
    /// </summary>
    public class RegionalSkinGetByIdBusinessTransactionOuput : RegionalSkinGetByIdBusinessTransactionOuputGenerated {
    }

}
