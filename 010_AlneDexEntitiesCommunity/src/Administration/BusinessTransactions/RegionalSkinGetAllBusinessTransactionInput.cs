namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RegionalSkinGetAllBusinessTransactionInput
    /// </summary>
    public class RegionalSkinGetAllBusinessTransactionInput : RegionalSkinGetAllBusinessTransactionInputGenerated {
    }
}
