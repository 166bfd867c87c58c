/*
 * Concrete input for the signature transaction, adding just a parameterless constructor to the
 * generated property set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddSupplierSignatureToContractBusinessTransactionInput : AddSupplierSignatureToContractBusinessTransactionInputGenerated
    {
        #region Constructors

        public AddSupplierSignatureToContractBusinessTransactionInput()
            : base()
        {
        }

        #endregion Constructors
    }
}
