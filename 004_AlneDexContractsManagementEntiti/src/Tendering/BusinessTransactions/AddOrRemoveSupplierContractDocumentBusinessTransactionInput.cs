/*
 * Concrete input for the supplier contract document transaction, adding just a parameterless
 * constructor to the generated property set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddOrRemoveSupplierContractDocumentBusinessTransactionInput : AddOrRemoveSupplierContractDocumentBusinessTransactionInputGenerated
    {
        #region Constructors

        public AddOrRemoveSupplierContractDocumentBusinessTransactionInput()
            : base()
        {
        }

        #endregion Constructors
    }
}
