/*
 * Builds the initial model for the event subscription management screen. ExecuteInternal first
 * fills in default paging when no search parameters arrive, then loads the job type and base state
 * lists, picks a sort order and an optional folder from the perspective name, runs the indexed
 * search and loads the user's saved folders. Input must be set before execution because it is read
 * and also changed in place, while Output is replaced on every run. CreditQueueManagement reports
 * the run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
using System.Configuration;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

		public abstract class InitEventSubscriptionCommunityManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{
			/// <summary>
			/// Fixes the transaction name and marks the transaction non-billable.
			/// </summary>
			public InitEventSubscriptionCommunityManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.InitEventSubscriptionCommunityManagementModel", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public InitEventSubscriptionCommunityManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			public InitEventSubscriptionCommunityManagementModelBusinessTransactionInput Input { get; set; }
			public InitEventSubscriptionCommunityManagementModelBusinessTransactionOuput Output { get; set; }

			protected override void ExecuteInternal()
			{
				Output = new InitEventSubscriptionCommunityManagementModelBusinessTransactionOuput();

				// Default parameters request rows 1 through the configured page size, e.g.
				// DefaultGridPageSize 20 gives rows 1 to 20; int.Parse throws if the setting is
				// missing or not a number.
				if (Input.InitialSearchParameters == null)
				{
					Input.InitialSearchParameters = new EventSubscriptionIndexedSearchCommunityQueryParameters();
					Input.InitialSearchParameters.StartIdx = 1;
					Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				}

				Output.EventSubscriptionJobTypes = LovHelper.LoadLov<EventSubscriptionJobTypeEnum>();
				Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

				// With no perspective the sort is forced to last modified descending, overwriting
				// any order the caller supplied, and no folder is selected.
				if (Input.PerpectiveName == null)
				{
					Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchCommunityOrderParamEnum.LastModifiedDesc;
				}
				else
				{
					// Matching is case-sensitive; an unrecognised name keeps the caller's or the
					// default order and leaves SelectedFolder null.
					switch (Input.PerpectiveName)
					{
						case "LastModified":
							Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchCommunityOrderParamEnum.LastModifiedDesc;
							Output.SelectedFolder = CreatePerspectiveFolder(Input.PerpectiveName);
							break;
						// These three perspectives share ascending id order.
						case "All":
						case "Active":
						case "Inactive":
							Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchCommunityOrderParamEnum.IdAsc;
							Output.SelectedFolder = CreatePerspectiveFolder(Input.PerpectiveName);
							break;
					}
				}

				Output.MatchingResult = EventSubscriptionGenerated.Repository.EventSubscriptionIndexedSearchCommunity(Input.InitialSearchParameters);
				// Folders are scoped by the user code, the login company from the current context
				// and the screen code.
				Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			}

			/// <summary>
			/// Builds an in-memory folder whose name, label and code are all the perspective name;
			/// it is not saved here.
			/// </summary>
			private static Folder CreatePerspectiveFolder(string perspectiveName)
			{
				Folder folder = new Folder();
				folder.Name = perspectiveName;
				folder.Label = perspectiveName;
				folder.FolderCode = perspectiveName;
				return folder;
			}

			protected override void CreditQueueManagement()
			{
				// The event name is Name with Event appended, and the detail is CreditInfoDetail,
				// or UniqueId as text when that is null or whitespace.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}

		}
}
