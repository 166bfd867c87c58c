/*
 * Output of InitProfileDocDetailModel; its only member is a parameterless constructor chained to
 * the base, so every field comes from InitProfileDocDetailModelBusinessTransactionOuputGenerated
 * and starts unset.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitProfileDocDetailModelBusinessTransactionOuput : InitProfileDocDetailModelBusinessTransactionOuputGenerated
	{
        #region Constructors
        public InitProfileDocDetailModelBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
	}
}
