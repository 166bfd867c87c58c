using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendProcurementContractDocumentsForSalesContractBusinessTransactionOuput
        : SendProcurementContractDocumentsForSalesContractBusinessTransactionOuputGenerated {
    }//End of SendProcurementContractDocumentsForSalesContractBusinessTransactionOuput

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
