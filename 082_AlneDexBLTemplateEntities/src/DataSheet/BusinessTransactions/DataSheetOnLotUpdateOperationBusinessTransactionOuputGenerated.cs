namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Defines the DataSheetOnLotUpdateOperationBusinessTransactionOuputGenerated
    /// </summary>
    public class DataSheetOnLotUpdateOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
    }
}
