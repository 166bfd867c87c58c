using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Advertising;
using System.Xml.Serialization;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// AdCampaignActivateBusinessTransaction
    /// </summary>
    public class AdCampaignActivateBusinessTransaction : AdCampaignActivateBusinessTransactionGenerated
    {
        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="applicationInfo">The application that is executing this business transaction.</param>
		/// <param name="sessionInfo">The session of authenticated user that is executing this business transaction.</param>
		/// <param name="processInfo">The process businiess transaction is beeing executed within.</param>
		public AdCampaignActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {SetEventInfo();}

        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent business transition for the transaction.</param>
		public AdCampaignActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Only the parent's application, session and process info are copied. The name is the
			// default one and billing stays on. SetEventInfo also ran in the base constructor, so
			// it must tolerate a repeat call.
			SetEventInfo();
		}

        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="btName">Name of business transaction</param>
		/// <param name="applicationInfo">The application that is executing this business transaction.</param>
		/// <param name="sessionInfo">The session of authenticated user that is executing this business transaction.</param>
		/// <param name="processInfo">The process businiess transaction is beeing executed within.</param>
        /// <param name="isBillable">Determines if this business transaction is billable or not.</param>
		public AdCampaignActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// SetEventInfo runs again here after the base constructor already ran it, so it must
			// give the same result when called twice.
			SetEventInfo();
		}
    }
}
