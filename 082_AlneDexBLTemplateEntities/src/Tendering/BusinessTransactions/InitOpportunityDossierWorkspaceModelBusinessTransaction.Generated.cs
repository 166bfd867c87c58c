/*
 * Builds the first model for the opportunity dossier workspace. ExecuteInternal creates a fresh
 * Output and fills it with the fixed folder views, the user's saved folders, operations, active
 * procedure profiles, and the state, filter, sort and action lists. It then copies the search form
 * values from Input and asks the companies service whether the login company or its group is
 * approved. The private helpers all read or write the shared Output, so the folder lists must
 * exist before GetVariables runs, because its folder lookups search them. Lists come from the
 * current context's login company and user code, and labels are translated from keys built from
 * enum names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// You can use this business transaction to implement any logic 
    /// that does not meet in other already existing business transations.
    /// Input DataContract: InitOpportunityDossierWorkspaceModelBusinessTransactionInput
    /// Output DataContract: InitOpportunityDossierWorkspaceModelBusinessTransactionOuput
    /// </summary>
    public class InitOpportunityDossierWorkspaceModelBusinessTransaction: InitOpportunityDossierWorkspaceModelBusinessTransactionGenerated
    {


        /// <summary>
        /// Each constructor passes its context to the base and then calls SetEventInfo, so every
        /// way of building the transaction ends with the same setup step.
        /// </summary>
        public InitOpportunityDossierWorkspaceModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
		
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the parent's context.
        /// </summary>
        public InitOpportunityDossierWorkspaceModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
		
        }
        public InitOpportunityDossierWorkspaceModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		
        }

        /// <summary>
        /// Step order matters here. Defaults such as SelectedFilter 0 and ShowAdvancedSearch false
        /// are set before GetVariables, so they stay in place only when Input leaves the matching
        /// field empty or null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // set default output
            Output = new InitOpportunityDossierWorkspaceModelBusinessTransactionOuput();

            // Fixed views are searched before ExtraFolders in GetFolderByCode, so a user folder
            // whose code equals a fixed view name is never the one chosen.
            Output.Folders = this.CreateGenericNonEditableFolders();
            // Saved folders are looked up by the current user code and login company under the
            // workspace key string.
            Output.ExtraFolders = Folder.Repository.
                    GetFoldersByUserCode(BusinessTransaction.CurrentContext.GetUserCode(),
                    BusinessTransaction.CurrentContext.LoginCompanyCode, "BusinessLine.Tendering.OpportunityDossierWorkspace"); 
                    
            // Built from Folders alone, so GetSelectedFindingInFolderByCode can resolve fixed view
            // codes but never a user folder.
            Output.FindingInSelectFolders = new CustomList<Folder>(Output.Folders);
            // AllFolders holds the fixed views first and the user folders after them.
            Output.AllFolders = new CustomList<Folder>();
            Output.AllFolders.AddRange(Output.Folders);
            Output.AllFolders.AddRange(Output.ExtraFolders);
                                                             
            // Operations are searched only by the login company code.
            this.Output.AllOperations =
                AlneDex.Entities.Marketplace.Operations.Operation.Repository.OperationSupportSearch(
                    new AlneDex.Entities.Marketplace.Operations.OperationSupportSearchQueryParameters()
                    {
                        CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
                    });

            Output.ProcedureProfiles = new CustomList<ProcedureProfileCatalogSearchAttributeGroup>();
            // Each active catalog is wrapped in its own search attribute group.
            EntityList<ProcedureProfileCatalog> procedureProfiles =
                ProcedureProfileCatalog.Repository.GetAllActiveProcedureProfileCatalog();
            foreach(ProcedureProfileCatalog ppc in procedureProfiles)
            {
                Output.ProcedureProfiles.Add(new ProcedureProfileCatalogSearchAttributeGroup(ppc));
            }

            Output.AllStates = LovHelper.LoadLov<OpportunityDossierStateEnum>();

            Output.FilteringStates = new CustomList<SelectOptionModel>();
            // Zero is the filter used when Input.filteringState is null, since GetVariables only
            // overwrites it when a value is given.
            Output.SelectedFilter = 0;
            // Adds one option per enum value. Text is the translation of the prefix plus the enum
            // name, with the name also passed as the third argument. Value is the enum's integer,
            // which is what Input.filteringState sends back.
            foreach (OpportunityDossierWorkspaceFilteringEnum value in Enum.GetValues(typeof(OpportunityDossierWorkspaceFilteringEnum)))
            {
                string element = "CommonLibrary.Common.OpportunityDossierWorkspaceFiltering." + value;
                SelectOptionModel type = new SelectOptionModel();
                type.Text = TranslatorManager.GetSentenceValue(element, SentenceTypeDataContract.TranslatorTerm, value.ToString());
                type.Value = (int)value;
                Output.FilteringStates.Add(type);
            } //end for

            Output.SortingStates = new CustomList<SelectOptionModel>();
            // Built the same way as the filter options, but the chosen sort comes back in
            // Input.sortingState already typed as this enum.
            foreach (OpportunityDossierWorkspaceSortingEnum value in Enum.GetValues(typeof(OpportunityDossierWorkspaceSortingEnum)))
            {
                string element = "CommonLibrary.Common.OpportunityDossierWorkspaceSorting." + value;
                SelectOptionModel type = new SelectOptionModel();
                type.Text = TranslatorManager.GetSentenceValue(element, SentenceTypeDataContract.TranslatorTerm, value.ToString());
                type.Value = (int)value;
                Output.SortingStates.Add(type);
            } //end for

            Output.ActionStates = LovHelper.LoadLov<OpportunityDossierWorkspaceActionsEnum>();

            // These flags start false, and GetVariables overrides the two advanced search flags
            // when Input carries them.
            Output.ShowAdvancedSearch = false;
            Output.ShowAdvancedSearchFields = false;
            Output.ShowDeclineOptions = false;

            Output.OriginMvc = OriginMvcEnum.COMPANY;
          	
            // The user lists start empty and the selections start as blank UserRef objects rather
            // than null.
            Output.ViewedByUserList = new CustomList<UserRef>();
            Output.SelectedViewedByUser = new UserRef();
            
            Output.RepliedByUserList = new CustomList<UserRef>();
            Output.SelectedRepliedByUser = new UserRef();

            // get search variables to apply to the search and to the input of the search form
            this.GetVariables();

            // The client is disposed when the block ends. The request is built from the current
            // context cast to IRequestCaller and asks about the login company's group.
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyGroupInfoResponseMessage response =
                    client.GetCompanyGroupInfo(
                        new GetCompanyGroupInfoRequestMessage((IRequestCaller)BusinessTransaction.CurrentContext)
                        {
                            GroupCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
                        });

                // No result, no items, or every member's ApprovalState null counts as approved.
                // Otherwise every member must be APPROVED: members with APPROVED and null give
                // false, because the null one fails HasValue, and two APPROVED members give true.
                if (response.QueryResult != null && response.QueryResult.Items != null &&
                    response.QueryResult.Items.Count > 0 &&
                    !response.QueryResult.Items.All(member => member.ApprovalState == null))
                {
                    Output.IsCompanyOrCompanyGroupApproved = response.QueryResult.Items.All(
                         member =>
                         member.ApprovalState.HasValue &&
                         member.ApprovalState.Value == GroupShareApprovalStatesDataContract.APPROVED);
                }
                else
                    Output.IsCompanyOrCompanyGroupApproved = true;

            }
        }

        private void SetExtraFoldersOptions()
        {
        }

        /// <summary>
        /// Copies each search field from Input to Output only when it is set, so empty strings and
        /// nulls keep what ExecuteInternal already put there.
        /// </summary>
        private void GetVariables()
        {
            // Global search
            if(!string.IsNullOrEmpty(Input.allWords2Search))
            {
                Output.GlobalKeyword = Input.allWords2Search;
            }
            //Reference
            if(!string.IsNullOrEmpty(Input.reference))
            {
                Output.ReferenceToSearch = Input.reference;
            }
            //Name
            if(!string.IsNullOrEmpty(Input.name))
            {
                Output.NameToSearch = Input.name;
            }
            //Description
            if(!string.IsNullOrEmpty(Input.description))
            {
                Output.DescriptionToSearch = Input.description;
            }
            //Procedure Profile
            if(!string.IsNullOrEmpty(Input.procedureProfileType))
            {
                Output.ProcedureProfileToSearchUniqueName = Input.procedureProfileType;
            }
            //Location
            if(!string.IsNullOrEmpty(Input.location))
            {
                Output.LocationToSearch = Input.location;
            }
            //CreteDate
            if (Input.createDateFrom != null)
            {
                Output.CreateDateFromToSearch = Input.createDateFrom.Value;
            }
            if (Input.createDateTo != null)
            {
                Output.CreateDateToToSearch = Input.createDateTo.Value;
            }
            //Reply
            if (Input.replyDeadlineFrom != null)
            {
                Output.ReplyDeadlineFromToSearch = Input.replyDeadlineFrom.Value;
            }
            if (Input.replyDeadlineTo != null)
            {
                Output.ReplyDeadlineToToSearch = Input.replyDeadlineTo.Value;
            }
            //State
            if(Input.baseState != null)
            {
                Output.StateToSearch = Input.baseState.Value;
            }
            //Filter
            if (Input.filteringState != null)
            {
                Output.SelectedFilter = Input.filteringState.Value;
            }
            //Sorting
            if (Input.sortingState != null)
            {
                Output.SelectedSort = Input.sortingState.Value;
            }
            //Folder code
            if((string.IsNullOrEmpty(Input.folderCode)) && (string.IsNullOrEmpty(Input.advSrchFolderCode)))
            {
                // When neither folder code is given, both the selected folder and the finding-in
                // folder fall back to the DEFAULT fixed view.
                Output.SelectedFolder = this.GetFolderByCode(OpportunityDossierWorkspaceFixedViewsEnum.DEFAULT.ToString());
                Output.FindingInSelectedFolder = this.GetSelectedFindingInFolderByCode(OpportunityDossierWorkspaceFixedViewsEnum.DEFAULT.ToString());
            }
            // These two blocks run in order, so when both codes are given FolderViewState ends as
            // advSrchFolderCode. When only folderCode is given, FindingInSelectedFolder is not set
            // here.
            if(!string.IsNullOrEmpty(Input.folderCode))
            {
                Output.SelectedFolder = this.GetFolderByCode(Input.folderCode);
                Output.FolderViewState = Input.folderCode;
            }
            if (!string.IsNullOrEmpty(Input.advSrchFolderCode))
            {
                Output.FindingInSelectedFolder = this.GetSelectedFindingInFolderByCode(Input.advSrchFolderCode);
                Output.FolderViewState = Input.advSrchFolderCode;
            }

            if (!string.IsNullOrEmpty(Input.selectedDossier))
            {
                Output.SelectedOpportunityDossierUniqueIdentifier = Input.selectedDossier;
            }
            if (!string.IsNullOrEmpty(Input.selectedRequest))
            {
                Output.SelectedRequestUniqueIdentifier = Input.selectedRequest;
            }
            //Show Advanced Search
            if (Input.showAdvancedSearch != null)
            {
                Output.ShowAdvancedSearch = Input.showAdvancedSearch.Value;
            }
            if (Input.showadvancedsearchfields != null)
            {
                Output.ShowAdvancedSearchFields = Input.showadvancedsearchfields.Value;
            }
        }

        /// <summary>
        /// Fixed folders match ignoring case, so "favorites" finds FAVORITES, while user folders
        /// must match exactly. Returns null when neither list has the code.
        /// </summary>
        private Folder GetFolderByCode(string folderCode)
        {
            Folder folder = Output.Folders.FirstOrDefault(f => f.FolderCode.ToLower().Equals(folderCode.ToLower()));
            if (folder == null)
            {
                folder = Output.ExtraFolders.FirstOrDefault(f => f.FolderCode.Equals(folderCode));
            }
            return folder;
        }

        /// <summary>
        /// Searches only the fixed views, ignoring case, and returns null when none matches.
        /// </summary>
        private Folder GetSelectedFindingInFolderByCode(string folderCode)
        {
            Folder folder = Output.FindingInSelectFolders.FirstOrDefault(f => f.FolderCode.ToLower().Equals(folderCode.ToLower()));
            return folder;   
        }

        /// <summary>
        /// Makes one folder per fixed view enum value. FolderCode is the enum name, Label is the
        /// translator key and Name is its translation.
        /// </summary>
        private CustomList<Folder> CreateGenericNonEditableFolders()
        {
            CustomList<Folder> returnFolder = new CustomList<Folder>();

            foreach(OpportunityDossierWorkspaceFixedViewsEnum value in Enum.GetValues(typeof(OpportunityDossierWorkspaceFixedViewsEnum)))
            {
                string element = "CommonLibrary.Common.OpportunityDossierWorkspaceFixedViews." + value;
                Folder folder = new Folder();
                folder.Name = TranslatorManager.GetSentenceValue(element, SentenceTypeDataContract.TranslatorTerm, value.ToString());
                folder.Label = element;
                folder.FolderCode = value.ToString();
                // Only these two views get an icon; every other fixed view leaves Icon unset.
                if (value == OpportunityDossierWorkspaceFixedViewsEnum.PROCUREMENT_MANAGER)
                {
                    folder.Icon = "pin_yellow.png";
                }
                if (value == OpportunityDossierWorkspaceFixedViewsEnum.FAVORITES)
                {
                    folder.Icon = "full_star.png";
                }
                returnFolder.Add(folder);
            }

            return returnFolder;
        }

        /// <summary>
        /// Splits a semicolon-separated list of user codes, skips empty pieces and looks up each
        /// code. "a;;b" gives two lookups, while input with no codes returns null rather than an
        /// empty list.
        /// </summary>
        private CustomList<UserRef> GetUserRefList(string users)
        {
            CustomList<UserRef> UsersRef = new CustomList<UserRef>();
            var listUser = users.Split(';');
            foreach (string user in listUser)
            {
                if (!string.IsNullOrEmpty(user))
                {
                    UserRef UsersDetail = UserRef.Repository.GetUserRefByCode(user);
                    UsersRef.Add(UsersDetail);
                }
            }
            if (UsersRef.Count() <= 0)
            {
                return null;
            }
            return UsersRef;
        }

    }
}
