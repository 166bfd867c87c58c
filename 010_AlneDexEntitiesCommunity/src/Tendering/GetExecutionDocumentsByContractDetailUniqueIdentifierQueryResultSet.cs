/*
 * Empty subclass of the generated execution-document result set. Its Id, file, uploader and state
 * properties and the Fill method are inherited unchanged.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;

    
   public class GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet : GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetGenerated
    {

        #region construtor
        public GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet()
		{
        }
        #endregion

    }


}
