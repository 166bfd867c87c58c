using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;

		
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Base class for InitSelectProcedureProfileCatalogModelBusinessTransaction. Is recommended
	/// to use InitSelectProcedureProfileCatalogModelBusinessTransaction instead
	/// </summary>
	public abstract class InitSelectProcedureProfileCatalogModelBusinessTransactionGenerated : BusinessTransaction
	{
	  		
		/// <summary>
		/// Fixes the transaction name and marks it not billable; the name also forms the credit
		/// event name below.
		/// </summary>
		public InitSelectProcedureProfileCatalogModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitSelectProcedureProfileCatalogModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// The sub classes are responsible for making sure that they pass the correct name of the BusinessTransaction
		/// </summary>
		/// <param name="btName">The fully qualified Business Transaction Name. e.g. BusinessLine.InitSelectProcedureProfileCatalogModel</param>
		/// <param name="applicationInfo">The current application info</param>
		/// <param name="sessionInfo">The current session info</param>
		/// <param name="processInfo">The current process info</param>
		/// <param name="isBillable">The is billable.</param>
		public InitSelectProcedureProfileCatalogModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// Gets or sets the input of this Business Transaction instance.
		/// </summary>
		public InitSelectProcedureProfileCatalogModelBusinessTransactionInput Input { get; set; }
	
	
		/// <summary>
		/// Gets or sets the output of this Business Transaction instance.
		/// </summary>
		public InitSelectProcedureProfileCatalogModelBusinessTransactionOuput Output { get; set; }
	
		/// <summary>
		/// Keeps an Output set by the caller and creates one only when none exists, so subclasses
		/// that call this first can rely on Output not being null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
				Output = new InitSelectProcedureProfileCatalogModelBusinessTransactionOuput();
		}

        /// <summary>
        /// Records one credit event per run, named after the transaction with an "Event" suffix.
        /// </summary>
        protected override void CreditQueueManagement()
		{
			// The detail falls back to this run's UniqueId when CreditInfoDetail is null, empty or
			// only whitespace, so the event always carries a detail value.
			EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}
	}

    public class InitSelectProcedureProfileCatalogModelBusinessTransactionInputGenerated 
	{

		public string ControllerInitActionName { get; set; }
		
	}
	
	public class InitSelectProcedureProfileCatalogModelBusinessTransactionInput : InitSelectProcedureProfileCatalogModelBusinessTransactionInputGenerated
	{
		
	}

	public class InitSelectProcedureProfileCatalogModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		
		public CustomList<ProcedureProfileCatalogIndexedSearchQueryResultSet> Catalogs { get; set; }
		
		public string SelectedProfile { get; set; }
		
	} 
	
	public class InitSelectProcedureProfileCatalogModelBusinessTransactionOuput : InitSelectProcedureProfileCatalogModelBusinessTransactionOuputGenerated
	{
		
	}
}
