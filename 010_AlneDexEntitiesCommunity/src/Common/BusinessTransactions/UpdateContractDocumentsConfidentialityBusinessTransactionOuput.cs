/*
 * Output type for the contract confidentiality transaction, carrying only the generated Success
 * and ErrorMessage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{ 
   #region 'UpdateContractDocumentsConfidentialityBusinessTransaction'

   public class UpdateContractDocumentsConfidentialityBusinessTransactionOuput : UpdateContractDocumentsConfidentialityBusinessTransactionOuputGenerated
   {
   }
   #endregion
}
