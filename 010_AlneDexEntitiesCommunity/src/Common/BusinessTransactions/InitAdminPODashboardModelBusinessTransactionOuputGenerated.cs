/*
 * Output of the admin purchase-order dashboard init transaction, with a single nullable member.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using CommonLibrary = Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminPODashboardModelBusinessTransaction output.
	/// </summary>
	public class InitAdminPODashboardModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// Nothing in ExecuteInternal assigns this, so it is null after a run.
		/// </summary>
		public long? Dummy{get;set;} 
	}
}
