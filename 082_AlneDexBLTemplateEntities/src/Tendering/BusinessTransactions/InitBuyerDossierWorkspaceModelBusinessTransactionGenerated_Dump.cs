/*
 * Builds the initial model for the buyer dossier workspace listing. ExecuteInternal creates a new
 * Output and fills it in a fixed order: translated fixed folders from
 * BuyerDossierWorkspaceFixedViewsEnum, the user's own folders, both combined, the company's
 * operations, the active procedure profiles this company may access, value lists for states and
 * actions, and translated filter and sort options with their defaults. GetVariables then runs last
 * and copies each input value that is present onto Output, replacing the defaults. It resolves
 * folder codes through GetFolderByCode, which reads Output.Folders and Output.ExtraFolders, so
 * those lists must already be filled, and Input must be set before the transaction runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Tendering;

using BL = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Holds the typed Input and Output and the credit hook; ExecuteInternal is left to the
    /// concrete subclass below.
    /// </summary>
    public abstract class InitBuyerDossierWorkspaceModelBusinessTransactionGenerated : BusinessTransaction  {

		/// <summary>
		/// This constructor always uses the fixed name
		/// "BusinessLine.Tendering.InitBuyerDossierWorkspaceModel" and passes false for isBillable.
		/// The other constructor lets the caller choose both.
		/// </summary>
		public InitBuyerDossierWorkspaceModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.InitBuyerDossierWorkspaceModel", applicationInfo, sessionInfo, processInfo, false) { 
			SetEventInfo();
		} 

		public InitBuyerDossierWorkspaceModelBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		} 

		public BL.InitBuyerDossierWorkspaceModelBusinessTransactionInput Input {get;set; }
		public BL.InitBuyerDossierWorkspaceModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends a credit event through EventCreditManagementHelper. The event name is the
        /// transaction Name with "Event" appended. The detail is CreditInfoDetail, or the
        /// transaction UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	public class InitBuyerDossierWorkspaceModelBusinessTransaction : InitBuyerDossierWorkspaceModelBusinessTransactionGenerated {
		public InitBuyerDossierWorkspaceModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

        /// <summary>
        /// Runs as a child of an existing transaction: it reuses the parent's ApplicationInfo,
        /// SessionInfo and ProcessInfo, and takes the fixed name and non-billable setting of the
        /// three-argument base constructor.
        /// </summary>
        public InitBuyerDossierWorkspaceModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

		public InitBuyerDossierWorkspaceModelBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

        protected override void ExecuteInternal() {
            // A new Output on every run, so nothing carries over from an earlier execution of the
            // same instance.
            Output = new BL.InitBuyerDossierWorkspaceModelBusinessTransactionOuput();

            #region Create Folders
            // The fixed folders are built first, because GetFolderByCode searches them before the
            // user folders.
            Output.Folders = CreateGenericNonEditableFolders();
            #endregion

            #region Create Extra Folders
            // User-defined folders are loaded for the current user code and login company, limited
            // to the "BusinessLine.Tendering.BuyerDossierWorkspace" key.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(CurrentContext.GetUserCode(), CurrentContext.LoginCompanyCode, "BusinessLine.Tendering.BuyerDossierWorkspace");
            #endregion

            #region Create All Folders
            // The combined list keeps the fixed folders first and the user's folders after them.
            // It holds the same Folder objects as the two source lists, not copies.
            Output.AllFolders = new CustomList<Folder>();
            Output.AllFolders.AddRange(Output.Folders);
            Output.AllFolders.AddRange(Output.ExtraFolders);
            #endregion

            #region All Operations
            // Lists the operations available to the login company for the operation search.
            Output.AllOperations = AlneDex.Entities.Marketplace.Operations.OperationGenerated.Repository.OperationSupportSearch(new AlneDex.Entities.Marketplace.Operations.OperationSupportSearchQueryParameters() { 
				CompanyCode = CurrentContext.LoginCompanyCode
            });
            #endregion


            #region Search Attributes

            Output.ProcedureProfiles = new CustomList<ProcedureProfileCatalogSearchAttributeGroup>();
			// Only active catalogs are considered, and of those only the ones whose UniqueName the
			// company's cached session resources allow are kept.
			CustomList<ProcedureProfileCatalog> procedureProfileCatalogList = ProcedureProfileCatalogGenerated.Repository.GetAllActiveProcedureProfileCatalog();
            CompanySessionResourceProvider csrp = CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode());
            foreach(ProcedureProfileCatalog ppc in procedureProfileCatalogList) {
            	if(csrp.HasAccessToProcedure(ppc.UniqueName)) {
                    // The label is resolved in the current context and written onto the catalog
                    // itself before it is wrapped, so the search attribute group sees the
                    // translated label.
                    ppc.Label = ppc.MetaModel.GetLabel(CurrentContext);
            		Output.ProcedureProfiles.Add( new ProcedureProfileCatalogSearchAttributeGroup( ppc ));
				}
			}
			#endregion
			#region All States List
			Output.AllStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<BuyerDossierStateEnum>();
			#endregion

            #region Filter
            Output.FilteringStates = new CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel>();
            // The filter defaults to Me. GetVariables replaces this only when the input's
            // filteringState has a value.
            Output.SelectedFilter = (int)Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceFilteringEnum.Me;
            foreach (Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceFilteringEnum bdwsEnum in Enum.GetValues(typeof(Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceFilteringEnum)))
			{
                Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel filterOption = new SelectOptionModel();
                // The label key is the prefix plus the enum member name; for example, Me gives
                // "CommonLibrary.Common.BuyerDossierWorkspaceFiltering.Me".
                filterOption.Text = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.BuyerDossierWorkspaceFiltering." + bdwsEnum.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
                filterOption.Value = (int)bdwsEnum;
                // Team and None share the team icon and Me gets its own icon. Any other filter
                // value gets an empty icon string rather than null.
                switch(bdwsEnum) {
                    case Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceFilteringEnum.Team:
                    case Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceFilteringEnum.None:
                        filterOption.Icon = "team.png";
                        break;
                    case Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceFilteringEnum.Me:
                        filterOption.Icon = "me.png";
                        break;
                    default:
                        filterOption.Icon = "";
                        break;
                }
                Output.FilteringStates.Add(filterOption); 
			}
			#endregion
			#region Sorting
            Output.SortingStates = new CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel>();
            // The sort defaults to WithoutSorting. An input sortingState with a value replaces it
            // later.
            Output.SelectedSort = Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceSortingEnum.WithoutSorting;
            // There is one option per sorting enum value, with a translated label and the integer
            // value, and no icon, unlike the filter options.
            foreach (Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceSortingEnum bdwsEnum in Enum.GetValues(typeof(Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceSortingEnum)))
			{
                Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel sortOption = new SelectOptionModel();
                sortOption.Text = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.BuyerDossierWorkspaceSorting." + bdwsEnum.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
                sortOption.Value = (int)bdwsEnum;
                Output.SortingStates.Add(sortOption); 
			}
			#endregion

			#region All Actions list
			Output.ActionStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<BuyerDossierWorkspaceActionsEnum>();
			#endregion

            //Show Advanced Search
            Output.ShowAdvancedSearch = false;
            // Both advanced-search panels start hidden. The input's showAdvancedSearch and
            // showadvancedsearchfields can turn them on in GetVariables.
            Output.ShowAdvancedSearchFields = false;

            //Show delete/copy buyer dossier widgets
            Output.ShowDeleteOptions = false;
            Output.ShowCopyOptions = false;

            //OriginMVC
            Output.OriginMvc = Fenlalio.CommonLibrary.Entities.Common.OriginMvcEnum.None;

            //CreatedByUserList
            Output.CreateByUserList = new CustomList<UserRef>();
            // The lists start empty and the selections start as blank UserRef objects.
            // GetVariables may replace a list with the result of GetUserRefList, which is null
            // when the input holds no usable codes.
            Output.SelectedCreatedByUser = new UserRef();

            //PublishedByUserList
            Output.PublishedByUserList = new CustomList<UserRef>();
            Output.SelectedPublishedByUser = new UserRef();
            
            // This must stay last: it overrides the defaults set above and needs the folder lists
            // already built.
            GetVariables();
        }

        /// <summary>
        /// Creates one folder per BuyerDossierWorkspaceFixedViewsEnum value. Name is the translated
        /// text, Label is the untranslated key, and FolderCode is the enum member name. For
        /// example, All gives FolderCode "All" and Label
        /// "CommonLibrary.Common.BuyerDossierWorkspaceFixedViews.All".
        /// </summary>
        private CustomList<Folder> CreateGenericNonEditableFolders()
        {
            CustomList<Folder> finalFolders = new CustomList<Folder>();

			// Fixed folders
			Folder folderTemp;
			foreach (BuyerDossierWorkspaceFixedViewsEnum bdwvEnum in Enum.GetValues(typeof(BuyerDossierWorkspaceFixedViewsEnum)))
			{
				folderTemp = new Folder();
                folderTemp.Name = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.BuyerDossierWorkspaceFixedViews." + bdwvEnum.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
				folderTemp.Label = "CommonLibrary.Common.BuyerDossierWorkspaceFixedViews." + bdwvEnum.ToString();
				folderTemp.FolderCode = bdwvEnum.ToString();
				finalFolders.Add(folderTemp);
			}
			return finalFolders;
        }

        /// <summary>
        /// Copies each input value to Output only when it is present: strings must be non-empty and
        /// nullable values must have a value. Otherwise the defaults from ExecuteInternal stay. The
        /// folder rules run in order: folderCode, then advSrchFolderCode or the All fallback, then
        /// folderToSearch, which overrides both.
        /// </summary>
        private void GetVariables()
        {
            //GlobalKeyword
            if (!String.IsNullOrEmpty(this.Input.allWords2Search))
            {
                this.Output.GlobalKeyword = this.Input.allWords2Search;
            }

            //ReferenceToSearch
            if (!String.IsNullOrEmpty(this.Input.reference))
            {
                this.Output.ReferenceToSearch = this.Input.reference;
            }

            //NameToSearch
            if (!String.IsNullOrEmpty(this.Input.name))
            {
                this.Output.NameToSearch = this.Input.name;
            }

            //DescriptionToSearch
            if (!String.IsNullOrEmpty(this.Input.description))
            {
                this.Output.DescriptionToSearch = this.Input.description;
            }

            //Business operation id (adv search)
            if (this.Input.businessOperationId.HasValue)
            {
                // The advanced-search operation id goes to BusinessOperationToSearchId, while
                // businessOperationIdText below fills the header's BusinessOperationName. The two
                // inputs are independent.
                this.Output.BusinessOperationToSearchId = this.Input.businessOperationId.Value;
            }

            //Business operation id (header)
            if (!String.IsNullOrEmpty(this.Input.businessOperationIdText))
            {
                this.Output.BusinessOperationName = this.Input.businessOperationIdText;
            }


            //ProcedureProfileToSearchUniqueName
            if (!String.IsNullOrEmpty(this.Input.procedureProfileType))
            {
                this.Output.ProcedureProfileToSearchUniqueName = this.Input.procedureProfileType;
            }

            //RepliesNumberFromToSearch
            if (this.Input.totalRepliesFrom.HasValue)
            {
                this.Output.RepliesNumberFromToSearch=this.Input.totalRepliesFrom.Value;
            }

            //RepliesNumberToToSearch
            if (this.Input.totalRepliesTo.HasValue)
            {
                this.Output.RepliesNumberToToSearch=this.Input.totalRepliesTo.Value;
            }

            //CreateDateFromToSearch 
            if (this.Input.createDateFrom != null)
            {
                // For a nullable DateTime, the null comparison is the same test as HasValue.
                this.Output.CreateDateFromToSearch = this.Input.createDateFrom.Value;
            }

            //CreateDateToToSearch
            if (this.Input.createDateTo != null)
            {
                this.Output.CreateDateToToSearch = this.Input.createDateTo.Value;
            }

            //StateToSearch
            if (this.Input.baseState.HasValue)
            {
                this.Output.StateToSearch=this.Input.baseState.Value;
            }

            //CreateByUserListJSON
            if (!String.IsNullOrEmpty(Input.createdByList))
            {
                // The raw string is kept for the view, and it is also parsed as a
                // semicolon-separated list of user codes. An input made only of separators, such
                // as ";;", leaves the list null.
                this.Output.CreateByUserListJSON = Input.createdByList;
                this.Output.CreateByUserList = GetUserRefList(Input.createdByList);
            }

            //PublishedByUserListJSON
            if (!String.IsNullOrEmpty(Input.publishedByList))
            {
                this.Output.PublishedByUserListJSON = Input.publishedByList;
                this.Output.PublishedByUserList = GetUserRefList(Input.publishedByList);
            }

            //SelectedFilter
            if (this.Input.filteringState.HasValue)
            {
                this.Output.SelectedFilter = this.Input.filteringState.Value;
            }

            //SelectedSort
            if (this.Input.sortingState.HasValue)
            {
                this.Output.SelectedSort = this.Input.sortingState.Value;
            }

            //SelectedFolder
            if (!String.IsNullOrEmpty(this.Input.folderCode))
            {
                // If the code matches no folder, SelectedFolder becomes null here, and the
                // fallback below then selects All.
                this.Output.SelectedFolder = GetFolderByCode(this.Input.folderCode);
            }

            //FindingInSelectedFolder
            if (!String.IsNullOrEmpty(this.Input.advSrchFolderCode))
            {
                // An advanced-search folder takes precedence: the selected folder is cleared and
                // only FindingInSelectedFolder is set.
                this.Output.SelectedFolder = null;
                this.Output.FindingInSelectedFolder = GetFolderByCode(this.Input.advSrchFolderCode);
            }
            else if (this.Output.SelectedFolder == null)
            {
                // This runs when no advanced-search folder was given and folderCode was empty or
                // did not resolve. Both folder properties then point at the fixed All folder.
                this.Output.SelectedFolder = GetFolderByCode(BuyerDossierWorkspaceFixedViewsEnum.All.ToString());
                this.Output.FindingInSelectedFolder = GetFolderByCode(BuyerDossierWorkspaceFixedViewsEnum.All.ToString());
            }

            //SelectedDossier
            if (!String.IsNullOrEmpty(this.Input.selectedDossier)) 
            {
                this.Output.SelectedBuyerDossierUniqueIdentifier = this.Input.selectedDossier;
            }

            //SelectedRequest
            if (!String.IsNullOrEmpty(this.Input.selectedRequest))
            {
                this.Output.SelectedRequestUniqueIdentifier = this.Input.selectedRequest;
            }

            //ShowAdvancedSearch
            if (this.Input.showAdvancedSearch.HasValue)
            {
                this.Output.ShowAdvancedSearch = this.Input.showAdvancedSearch.Value;
            }

            //ShowAdvancedSearchFields
            if (this.Input.showadvancedsearchfields.HasValue)
            {
                this.Output.ShowAdvancedSearchFields = this.Input.showadvancedsearchfields.Value;
            }

            //BuyerDossierWorkspaceFixedViewsEnum
            if (this.Input.folderToSearch.HasValue)
            {
                this.Output.FolderToSearch = this.Input.folderToSearch.Value;
                // folderToSearch comes last, so when present it overrides the SelectedFolder
                // chosen above, using the enum member name as the folder code.
                // FindingInSelectedFolder is left as it was.
                this.Output.SelectedFolder = GetFolderByCode(this.Input.folderToSearch.Value.ToString());
            }
        }

        /// <summary>
        /// Looks in the fixed folders first, comparing codes case-insensitively through ToLower, so
        /// "all" matches All. It then looks in the user folders with an exact, case-sensitive
        /// match. It returns null when neither list contains the code.
        /// </summary>
        private Folder GetFolderByCode(string folderCode)
        {
            Folder selectedFolder = Output.Folders.FirstOrDefault(f => f.FolderCode.ToLower().Equals(folderCode.ToLower()));

            if (selectedFolder == null)
            {
                selectedFolder = Output.ExtraFolders.FirstOrDefault(f => f.FolderCode.Equals(folderCode));
            }

            return selectedFolder;
        }

        /// <summary>
        /// Splits the string on ';', skips empty pieces and looks each remaining code up in the
        /// user repository, keeping the input order and any duplicates. For example, "u1;;u2" makes
        /// two lookups. It returns null instead of an empty list when no lookup was made.
        /// </summary>
        private CustomList<UserRef> GetUserRefList(string users)
        {
            CustomList<UserRef> finalList = new CustomList<UserRef>();
            string[] usersTemp = users.Split(';');
            UserRef tempUserRef;

            foreach (string userN in usersTemp)
            {
                if (!String.IsNullOrEmpty(userN))
                {
                    tempUserRef = UserRefGenerated.Repository.GetUserRefByCode(userN);
                    finalList.Add(tempUserRef);
                }
            }

            // An empty list is turned into null, so callers must check for null, not just for a
            // count of zero.
            if (finalList.Count() <= 0)
            {
                return null;
            }
            else
            {
                return finalList;
            }
        }

    }
}
