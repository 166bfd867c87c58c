/*
 * Empty subclass of the generated has-contract-detail result set. It inherits the
 * HasContractDetail flag and the Fill method that reads it.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;

    
   public class HasContractDetailForProcurementContractQueryResultSet : HasContractDetailForProcurementContractQueryResultSetGenerated
    {

        #region construtor
        public HasContractDetailForProcurementContractQueryResultSet()
		{
        }
        #endregion

    }


}
