/*
 * Concrete input of the remove-documents transaction; the empty constructor leaves
 * DocumentsToRemove null, which ExecuteInternal treats as nothing to remove.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// RemoveDocumentsFromCompanyGroupBusinessTransactionInput.
    ///             
    /// </summary>
    public class RemoveDocumentsFromCompanyGroupBusinessTransactionInput : RemoveDocumentsFromCompanyGroupBusinessTransactionInputGenerated
    {
        #region Constructor
        public RemoveDocumentsFromCompanyGroupBusinessTransactionInput()
        {

        }
        #endregion
    }
}
