/*
 * Generated base for the admin-by-Ip check. It fixes the name, holds Input and Output and reports
 * crediting, while the lookup itself lives in the concrete subclass's ExecuteInternal. Output
 * carries a nullable IsAdmin that stays null until that method runs.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data; 
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{ 
	public abstract class GetIsAdminByIpBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default name is Community.Users.GetIsAdminByIp, and the transaction is not billable.
		/// </summary>
		public GetIsAdminByIpBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetIsAdminByIp", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetIsAdminByIpBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetIsAdminByIpBusinessTransactionInput Input { get; set; }
		public GetIsAdminByIpBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example Community.Users.GetIsAdminByIpEvent.
			// The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetIsAdminByIpBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is passed to the repository as is; nothing here checks its format.
		/// </summary>
		public string Ip { get; set; }
	}

	public class GetIsAdminByIpBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool? IsAdmin { get; set; }
	}
}
