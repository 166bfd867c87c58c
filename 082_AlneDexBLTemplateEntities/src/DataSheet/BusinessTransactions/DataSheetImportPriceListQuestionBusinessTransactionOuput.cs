namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Ouput Class. Should be used to store all the ouputs that should be available for the Business Transaction
    /// </summary>
    public
        class
            DataSheetImportPriceListQuestionBusinessTransactionOuput :
                DataSheetImportPriceListQuestionBusinessTransactionOuputGenerated
    {
    }
}
