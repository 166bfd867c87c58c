/*
 * Deactivation output adds no members to BusinessTransactionOutput; a fresh instance is created on
 * every run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Output Class
	public class GeneralConfigurationDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
	#endregion
}
