namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RegionalSkinGetByIdBusinessTransactionInput
    /// </summary>
    public class RegionalSkinGetByIdBusinessTransactionInput : RegionalSkinGetByIdBusinessTransactionInputGenerated {
    }
}
