using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This class represents the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction Input.
	/// </summary>
	public partial class GetComparativeAnalysisResumeInformationBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// This class represents the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction Input.
	/// </summary>
	public partial class GetComparativeAnalysisResumeInformationBusinessTransactionInput : GetComparativeAnalysisResumeInformationBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// This class represents the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction Ouput.
	/// </summary>
	public partial class GetComparativeAnalysisResumeInformationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}


	/// <summary>
	/// This class represents the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction Ouput.
	/// </summary>
	public partial class GetComparativeAnalysisResumeInformationBusinessTransactionOuput : GetComparativeAnalysisResumeInformationBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// This class represents the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction.
	/// </summary>		
	public abstract class GetComparativeAnalysisResumeInformationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public GetComparativeAnalysisResumeInformationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.GetComparativeAnalysisResumeInformation", applicationInfo, sessionInfo, processInfo, false){SetEventInfo();}

		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="btName">Name of the business transaction.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public GetComparativeAnalysisResumeInformationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){SetEventInfo();}

		/// <summary>
		/// Gets or sets the business transaction input.
		/// </summary>
		public GetComparativeAnalysisResumeInformationBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the business transaction output.
		/// </summary>		
		public GetComparativeAnalysisResumeInformationBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the web service business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Same rule as the override: an existing Output is kept, and only a null one is
			// replaced with an empty instance.
			if (Output == null)
			{
				Output = new GetComparativeAnalysisResumeInformationBusinessTransactionOuput();
			}
		}

		/// <summary>
		/// Credit queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; when CreditInfoDetail is null,
			// empty or whitespace, the unique id string is passed as the detail instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
		}
	}
}
