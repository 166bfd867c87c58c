/*
 * Empty subclass of the generated item-line result set. Every item-line and delivery property and
 * the Fill mapping are inherited.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;

    
   public class GetItemLinesByContractDetailIdQueryResultSet : GetItemLinesByContractDetailIdQueryResultSetGenerated
    {

        #region construtor
        public GetItemLinesByContractDetailIdQueryResultSet()
		{
        }
        #endregion

    }


}
