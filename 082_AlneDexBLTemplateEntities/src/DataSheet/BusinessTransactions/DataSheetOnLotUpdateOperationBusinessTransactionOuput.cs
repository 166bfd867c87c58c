namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Defines the DataSheetOnLotUpdateOperationBusinessTransactionOuput
    /// </summary>
    public class DataSheetOnLotUpdateOperationBusinessTransactionOuput : DataSheetOnLotUpdateOperationBusinessTransactionOuputGenerated
    {
    }
}
