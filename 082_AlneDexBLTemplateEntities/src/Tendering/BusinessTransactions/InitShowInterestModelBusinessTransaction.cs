using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Opens the interest view; the step only supplies an empty output model.
    /// </summary>
    public class InitShowInterestModelBusinessTransaction : InitShowInterestModelBusinessTransactionGenerated
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="InitShowInterestModelBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public InitShowInterestModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            //Set current Event Info
            SetEventInfo();
        }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="InitShowInterestModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public InitShowInterestModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitShowInterestModelBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The bt name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">The is billable.</param>
		public InitShowInterestModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Executes the internal.
		/// </summary>
		protected override void ExecuteInternal()
        {
            // A fresh, empty output is created on each run and any earlier Output is discarded;
            // every member stays at its default value.
            Output = new InitShowInterestModelBusinessTransactionOuput();
        }

    }
}
