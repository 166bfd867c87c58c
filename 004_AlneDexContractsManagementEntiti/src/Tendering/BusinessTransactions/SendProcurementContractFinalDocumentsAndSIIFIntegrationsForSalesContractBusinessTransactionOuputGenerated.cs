/*
 * Output of the final-documents-and-SIIF transaction; it extends BusinessTransactionOutput with a
 * flag that the transaction sets to true only after it completes without an exception.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
      #region Properties

      public bool Sucess { get; set; }


      #endregion
    }//End of class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuputGenerated

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
