namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RegionalSkinGetAllBusinessTransactionOuput
    /// </summary>
    public class RegionalSkinGetAllBusinessTransactionOuput : RegionalSkinGetAllBusinessTransactionOuputGenerated {
    }

}
