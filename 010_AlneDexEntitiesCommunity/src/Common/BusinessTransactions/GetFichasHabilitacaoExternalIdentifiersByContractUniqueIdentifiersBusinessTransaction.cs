/*
 * Looks up external identifiers of fichas de habilitacao for a list of procurement contract unique
 * identifiers, narrowed by internal identifier type, integration type and operation type. The
 * caller sets Input after construction. ExecuteInternal then builds a new Output and fills its
 * QueryResult list from the ExternalIntegrationIdentifierGenerated repository.
 * CreditQueueManagement reports a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Fixes the transaction name to
		/// "Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers"
		/// and sets isBillable to false.
		/// </summary>
		public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Passes a caller-supplied name and billing flag straight to the base, and SetEventInfo
		/// runs just as in the other constructor.
		/// </summary>
		public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Requires Input to be set, because with Input null, reading its properties throws
		/// NullReferenceException. Output is recreated on every run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionOuput();
			// The contract list and the three type strings are passed in this order. The three
			// strings share a type, so a swapped argument compiles without any error.
			Output.QueryResult = AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierGenerated.Repository.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(Input.ProcurementContractUniqueIdentifiers, Input.InternalIdentifierType, Input.IntegrationType, Input.OperationType);
		}
		
		protected override void CreditQueueManagement()
		{
			// Reports the credit with the event name Name + "Event". If CreditInfoDetail is blank,
			// the transaction's UniqueId string is sent as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Concrete transaction to instantiate. It adds only constructors, and each one calls
	/// SetEventInfo again after the base constructor has called it.
	/// </summary>
	public  class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransaction : GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionGenerated
	{
		
		public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child-transaction constructor that takes ApplicationInfo, SessionInfo and ProcessInfo
		/// from the parent, so the query runs in the parent's context under the fixed name.
		/// </summary>
		public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
