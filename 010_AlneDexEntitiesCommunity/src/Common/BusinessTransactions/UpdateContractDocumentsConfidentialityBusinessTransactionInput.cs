/*
 * Input type for the contract confidentiality transaction; it adds nothing to the generated
 * ContractDocuments and ListTags properties.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{ 
   #region 'UpdateContractDocumentsConfidentialityBusinessTransaction'

   public class UpdateContractDocumentsConfidentialityBusinessTransactionInput : UpdateContractDocumentsConfidentialityBusinessTransactionInputGenerated
   {
   }
   #endregion
}
