/*
 * Concrete output for the signature transaction, adding just a parameterless constructor to the
 * generated result fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddSupplierSignatureToContractBusinessTransactionOuput : AddSupplierSignatureToContractBusinessTransactionOuputGenerated
    {
        #region Constructors

        public AddSupplierSignatureToContractBusinessTransactionOuput()
            : base()
        {
        }

        #endregion Constructors
    }
}
