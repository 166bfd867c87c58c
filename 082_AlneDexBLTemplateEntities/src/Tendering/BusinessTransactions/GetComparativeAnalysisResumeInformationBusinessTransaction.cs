using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This class represents the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction.
	/// </summary>		
	public partial class GetComparativeAnalysisResumeInformationBusinessTransaction : GetComparativeAnalysisResumeInformationBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public GetComparativeAnalysisResumeInformationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}

		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="parent">The application parent.</param>
		public GetComparativeAnalysisResumeInformationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisResumeInformationBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="btName">Name of the business transaction.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public GetComparativeAnalysisResumeInformationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}

		/// <summary>
		/// Executes the web service business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // An output set before execution is kept; only a missing one is created, so callers
            // always get a non-null Output.
            if(Output == null)
            {
                Output = new GetComparativeAnalysisResumeInformationBusinessTransactionOuput();
            }
        }
	}
}
