/*
 * Concrete output for the supplier contract document transaction, adding just a parameterless
 * constructor to the generated result fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddOrRemoveSupplierContractDocumentBusinessTransactionOuput : AddOrRemoveSupplierContractDocumentBusinessTransactionOuputGenerated
    {
        #region Constructors

        public AddOrRemoveSupplierContractDocumentBusinessTransactionOuput()
            : base()
        {
        }

        #endregion Constructors
    }
}
