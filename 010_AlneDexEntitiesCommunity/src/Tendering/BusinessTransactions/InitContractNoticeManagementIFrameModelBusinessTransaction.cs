/*
 * Extends the generated iframe transaction. It runs the generated search first, then sets the main
 * categorization system from the configured portal and translates the phase names of the notices
 * found. The order matters: both later steps write into the Output the base execution creates, and
 * the translation works on its search results.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Web.Configuration;
using AlneDex.Entities.Community.Administration;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractNoticeManagementIFrameModelBusinessTransaction
	public class InitContractNoticeManagementIFrameModelBusinessTransaction : InitContractNoticeManagementIFrameModelBusinessTransactionGenerated
	{
		#region Constructors

		public InitContractNoticeManagementIFrameModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();

		}

		/// <summary>
		/// Takes the parent's application, session and process context. It goes through the base
		/// constructor that sets the fixed transaction name and the non-billable flag.
		/// </summary>
		public InitContractNoticeManagementIFrameModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitContractNoticeManagementIFrameModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Execute Methods
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

            // The portal code is "Public" unless the PortalCode app setting exists.
            string portalCode = "Public";
            if (WebConfigurationManager.AppSettings["PortalCode"] != null)
            {
                portalCode = WebConfigurationManager.AppSettings["PortalCode"].ToString();
            }

            PortalGetMainCategorizationSystemCodeQueryResultSet publicPortal = Portal.Repository.PortalGetMainCategorizationSystemCode(portalCode);
            // Falls back to "CPV" when the repository returns no portal for the code.
            Output.MainCategorizationSystem = publicPortal != null ? publicPortal.PublicSearchCategorizationSystem : "CPV";
 
			if (Output.MatchingResult != null && Output.MatchingResult.Count > 0)
			{
				foreach (var notice in Output.MatchingResult)
				{
					if (!string.IsNullOrEmpty(notice.PhaseCode))
					{
                        // The current PhaseName is passed to the translator as the default value.
                        // Notices without a phase code are skipped and keep their name as it is.
                        notice.PhaseName = TranslatorManager.GetSentenceValue(notice.PhaseCode, SentenceTypeDataContract.UserText, notice.PhaseName);
					}
				}
			}
        }
        #endregion
	}
	#endregion
}
