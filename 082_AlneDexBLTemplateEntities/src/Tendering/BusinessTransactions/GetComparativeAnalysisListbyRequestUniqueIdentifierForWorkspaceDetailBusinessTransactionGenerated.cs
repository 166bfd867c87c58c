using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This class represents the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction Input.
	/// </summary>
	public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When null or empty, no query runs and the output holds only a zero total.
		/// </summary>
		public string RequestUniqueIdentifier  { get; set; }
		/// <summary>
		/// Passed to the query and used to look up the procedure profile instance for state labels.
		/// </summary>
		public string PPI  { get; set; }
		/// <summary>
		/// Upper bound on the number of rows returned.
		/// </summary>
		public int NumberOfResultsToShow  { get; set; }
	}

	/// <summary>
	/// This class represents the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction Input.
	/// </summary>
	public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput : GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// This class represents the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction Ouput.
	/// </summary>
	public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Null when there is no request identifier or no results.
        /// </summary>
        public CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysis  { get; set; }
        /// <summary>
        /// Count of all matching analyses before the display limit.
        /// </summary>
        public int ComparativeAnalysisTotal {get; set; }
    }


	/// <summary>
	/// This class represents the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction Ouput.
	/// </summary>
	public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput : GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// This class represents the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction.
	/// </summary>		
	public abstract class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false){SetEventInfo();}

		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="btName">Name of the business transaction.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){SetEventInfo();}

		/// <summary>
		/// Gets or sets the business transaction input.
		/// </summary>
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the business transaction output.
		/// </summary>		
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credit queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the credit detail falls back to
			// the transaction's unique id when CreditInfoDetail is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
		}
	}
}
