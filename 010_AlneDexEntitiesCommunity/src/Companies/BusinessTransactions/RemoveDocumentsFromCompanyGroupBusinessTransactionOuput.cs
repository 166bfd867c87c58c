/*
 * Concrete output of the remove-documents transaction; Success stays false until ExecuteInternal
 * sets it.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RemoveDocumentsFromCompanyGroupBusinessTransactionOuput : RemoveDocumentsFromCompanyGroupBusinessTransactionOuputGenerated
    {
        #region Constructor
        public RemoveDocumentsFromCompanyGroupBusinessTransactionOuput()
        {

        }
        #endregion
    }
}
