/*
 * Output of PPIByMarketplaceGetAll; it has only a parameterless constructor chained to the base,
 * so QueryResult comes from the Generated class and is null until the transaction fills it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPIByMarketplaceGetAllBusinessTransactionOuput : PPIByMarketplaceGetAllBusinessTransactionOuputGenerated
	{
        #region Constructors
        public PPIByMarketplaceGetAllBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
	}
}
