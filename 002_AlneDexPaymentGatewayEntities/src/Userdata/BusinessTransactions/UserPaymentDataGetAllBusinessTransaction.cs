/*
 * Supplies three constructors for the get-all user payment data transaction. Each one passes its
 * arguments to UserPaymentDataGetAllBusinessTransactionGenerated and then calls SetEventInfo.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public class UserPaymentDataGetAllBusinessTransaction : UserPaymentDataGetAllBusinessTransactionGenerated
	{
		#region Defaul Constructor
		public UserPaymentDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info. A null parent throws
		/// NullReferenceException before the base constructor runs.
		/// </summary>
		public UserPaymentDataGetAllBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Only this overload lets the caller choose the transaction name and the billable flag.
		/// </summary>
		public UserPaymentDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion
	}
}
