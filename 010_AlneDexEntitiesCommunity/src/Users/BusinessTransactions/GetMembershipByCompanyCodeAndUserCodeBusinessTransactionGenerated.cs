/*
 * Generated base for the membership lookup. ExecuteInternal passes Input.CurrentCompanyCode,
 * Input.CurrentUserCode and Input.GetAuditFields to
 * MembershipGenerated.Repository.GetMembershipByCompanyCodeAndUserCode and keeps the single
 * Membership it returns on a new Output. CreditQueueManagement reports the call for crediting, and
 * Input must be set before execution.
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
	public abstract class GetMembershipByCompanyCodeAndUserCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default name is Community.Users.GetMembershipByCompanyCodeAndUserCode, and the
		/// transaction is not billable.
		/// </summary>
		public GetMembershipByCompanyCodeAndUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetMembershipByCompanyCodeAndUserCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetMembershipByCompanyCodeAndUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInput Input { get; set; }
		public GetMembershipByCompanyCodeAndUserCodeBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Abstract Methods
		
		
		protected override void ExecuteInternal()
		{
			// Output is assigned first, so if the repository throws, QueryResult stays null. A
			// null Input throws NullReferenceException before the lookup.
			Output = new GetMembershipByCompanyCodeAndUserCodeBusinessTransactionOuput();			Output.QueryResult = MembershipGenerated.Repository.GetMembershipByCompanyCodeAndUserCode(Input.CurrentCompanyCode, Input.CurrentUserCode, Input.GetAuditFields);		}

		
		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// Credit is charged to the transaction's GetCompanyCode() and GetUserCode(), which can
			// differ from the codes in Input. The detail is UniqueId as text when CreditInfoDetail
			// is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInputGenerated
	{
		public string CurrentCompanyCode { get; set; }
		public string CurrentUserCode { get; set; }
		/// <summary>
		/// This is nullable and passed through as is, so null reaches the repository when it is
		/// unset.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class GetMembershipByCompanyCodeAndUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds a single Membership entity, not a list.
		/// </summary>
		public Membership QueryResult { get; set; }
	}
}
