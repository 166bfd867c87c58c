/*
 * Declares the generated base for the object-reference-by-version-date transaction: a fixed name,
 * the Input and Output properties, and credit reporting. No ExecuteInternal is defined in this
 * class, and nothing in it assigns Output.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class GetObjectReferenceByVersionDateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Uses the fixed name "Community.Common.GetObjectReferenceByVersionDate" and is not
		/// billable.
		/// </summary>
		public GetObjectReferenceByVersionDateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Common.GetObjectReferenceByVersionDate", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller set the transaction name and billing flag, and SetEventInfo runs as in the
		/// other constructor.
		/// </summary>
		public GetObjectReferenceByVersionDateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// The event name is Name + "Event". The detail is CreditInfoDetail unless it is null,
		/// empty or whitespace, in which case UniqueId.ToString() is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
