/*
 * Empty subclass of the generated contract-execution-document result set. All five properties and
 * the row-loading Fill method come from the Generated base.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;

    
   public class GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet : GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetGenerated
    {

        #region construtor
        public GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet()
		{
        }
        #endregion

    }


}
