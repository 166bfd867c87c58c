/*
 * Overrides the generated management-screen execution without calling it, so it builds its own
 * Output and runs neither the paging and ordering defaults nor the contract notice search. It
 * loads the state list and the user's extra folders, and resolves the main categorization system
 * from the configured portal. It then translates phase names for any results already in
 * MatchingResult, loads the distinct procedure profile names and turns on the advanced search
 * parameters.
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
	#region InitContractNoticeManagementModelBusinessTransaction
	public class InitContractNoticeManagementModelBusinessTransaction : InitContractNoticeManagementModelBusinessTransactionGenerated
	{
		#region Constructors

		public InitContractNoticeManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();

		}

		/// <summary>
		/// Takes the parent's application, session and process context. It goes through the base
		/// constructor with the fixed transaction name and the non-billable flag.
		/// </summary>
		public InitContractNoticeManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitContractNoticeManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Execute Methods
		protected override void ExecuteInternal()
		{
			// Created here because the base execution, which would otherwise create it, is not
			// run.
			Output = new InitContractNoticeManagementModelBusinessTransactionOuput();
			Output.ContractNoticeStates = LovHelper.LoadLov<ContractNoticeStateEnum>();
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
            // The portal code is "Public" unless the PortalCode app setting exists.
            string portalCode = "Public";
            if (WebConfigurationManager.AppSettings["PortalCode"] != null)
            {
                portalCode = WebConfigurationManager.AppSettings["PortalCode"].ToString();
            }

            PortalGetMainCategorizationSystemCodeQueryResultSet publicPortal = Portal.Repository.PortalGetMainCategorizationSystemCode(portalCode);
            // Falls back to "CPV" when the repository returns no portal for the code.
            Output.MainCategorizationSystem = publicPortal != null ? publicPortal.PublicSearchCategorizationSystem : "CPV";            
			
			// Each result with a phase code gets its phase name translated, with the current name
			// passed as the default value. Results without a phase code are left as they are.
			if (Output.MatchingResult != null && Output.MatchingResult.Count > 0)
			{
				foreach (var notice in Output.MatchingResult)
				{
					if (!string.IsNullOrEmpty(notice.PhaseCode))
					{
                        notice.PhaseName = TranslatorManager.GetSentenceValue(notice.PhaseCode, SentenceTypeDataContract.UserText, notice.PhaseName);
					}
				}
			}
            // Profile names come from the catalog's distinct-names query, and
            // DisplayAdvancedParams is set to true on every run.
            Output.ProcedureProfiles = PPCatalog.Repository.PPCatalogNamesDistinct();
            Output.DisplayAdvancedParams = true;
        }
		#endregion
	}
	#endregion
}
