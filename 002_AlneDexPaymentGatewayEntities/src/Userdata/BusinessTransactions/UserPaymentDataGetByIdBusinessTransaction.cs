/*
 * Supplies three constructors for the get-by-id user payment data transaction. Each forwards to
 * UserPaymentDataGetByIdBusinessTransactionGenerated, whose constructors already call
 * SetEventInfo, so SetEventInfo runs twice for each construction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public class UserPaymentDataGetByIdBusinessTransaction : UserPaymentDataGetByIdBusinessTransactionGenerated
	{
		#region Defaul Constructor
		public UserPaymentDataGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Calls the base's three-argument constructor, which fixes the name to
		/// PaymentGateway.Userdata.UserPaymentDataGetById and turns billing off. A null parent
		/// throws NullReferenceException.
		/// </summary>
		public UserPaymentDataGetByIdBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public UserPaymentDataGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion
	}
}
