/*
 * Output of the InitPPISearchModel transaction; it adds only a parameterless constructor chained
 * to the base, so every property and list comes from
 * InitPPISearchModelBusinessTransactionOuputGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitPPISearchModelBusinessTransactionOuput : InitPPISearchModelBusinessTransactionOuputGenerated
	{
        #region Constructors
        
        public InitPPISearchModelBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
	}
}
