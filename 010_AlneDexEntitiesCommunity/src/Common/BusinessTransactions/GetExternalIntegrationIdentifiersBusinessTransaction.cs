/*
 * Queries external integration identifiers that match a unique identifier, an integration type and
 * a marketplace name. The caller builds the transaction with the context objects and sets Input.
 * The base BusinessTransaction then invokes ExecuteInternal, which creates a fresh Output and
 * fills QueryResult from the ExternalIntegrationIdentifierGenerated repository.
 * CreditQueueManagement reports a credit event under the transaction's name.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class GetExternalIntegrationIdentifiersBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Uses the fixed name "Community.Common.GetExternalIntegrationIdentifiers" and marks the
		/// transaction as not billable.
		/// </summary>
		public GetExternalIntegrationIdentifiersBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Common.GetExternalIntegrationIdentifiers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller supply any transaction name and billing flag in place of the fixed ones.
		/// </summary>
		public GetExternalIntegrationIdentifiersBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be set first, because a null Input throws NullReferenceException when its
		/// fields are read. Each run replaces Output, so any earlier result is dropped.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionOuput();
			// The three strings go to the repository by position, so swapping two of them still
			// compiles but searches on the wrong fields.
			Output.QueryResult = AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierGenerated.Repository.GetExternalIntegrationIdentifiers(Input.UniqueIdentifier, Input.Type, Input.MarketplaceName);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace; for example, a CreditInfoDetail of "
			// " sends UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	
	public  class GetExternalIntegrationIdentifiersBusinessTransaction : GetExternalIntegrationIdentifiersBusinessTransactionGenerated
	{
		
		public GetExternalIntegrationIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// info under the fixed name.
		/// </summary>
		public GetExternalIntegrationIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetExternalIntegrationIdentifiersBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
