namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This sample class is an example of a class created to extend a generated class.
    /// It allows entity specific implementations to be created 
    /// </summary>
    public  class EditLotFromAmendmentBusinessTransactionOuput : EditLotFromAmendmentBusinessTransactionOuputGenerated
    {
        public EditLotFromAmendmentBusinessTransactionOuput()
            : base()
        {
        }
    }
}
