/*
 * Input of the admin dashboard init transaction, holding one string.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using CommonLibrary = Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminDashboardModelBusinessTransaction input.
	/// </summary>
	public class InitAdminDashboardModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A free string set by the caller, with no validation here.
		/// </summary>
		public string ControllerInitActionName{get;set;} 
	}
}
