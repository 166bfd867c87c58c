/*
 * Holds values posted by the workspace search form and its navigation: free-text criteria, date
 * ranges, state, filter and sort choices, folder codes and the selected dossier or request.
 * Strings and nullable types let the transaction tell an omitted field from a given one, and
 * GetVariables copies across only the fields that are set.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BEGIN Input InitOpportunityDossierWorkspaceModelBusinessTransaction
    /// </summary>
    public class InitOpportunityDossierWorkspaceModelBusinessTransactionInputGenerated
    {
        public System.String allWords2Search { get; set; }
        public System.String reference { get; set; }
        public System.String name { get; set; }
        public System.String description { get; set; }
        public System.String procedureProfileType { get; set; }
        public System.String location { get; set; }
        public System.Nullable<DateTime> createDateFrom { get; set; }
        public System.Nullable<DateTime> createDateTo { get; set; }
        public System.Nullable<DateTime> replyDeadlineFrom { get; set; }
        public System.Nullable<DateTime> replyDeadlineTo { get; set; }
        public System.Nullable<OpportunityDossierStateEnum> baseState { get; set; }
        /// <summary>
        /// Holds a plain integer that matches the Value of a FilteringStates option, unlike
        /// sortingState, which is typed as the sorting enum.
        /// </summary>
        public System.Nullable<int> filteringState { get; set; }
        public System.Nullable<OpportunityDossierWorkspaceSortingEnum> sortingState { get; set; }
        /// <summary>
        /// folderCode picks the main folder and advSrchFolderCode the finding-in folder. When both
        /// are empty, the DEFAULT view is used for each.
        /// </summary>
        public System.String folderCode { get; set; } 
        public System.String advSrchFolderCode { get; set; }
        public System.String selectedDossier { get; set; }
        public System.String selectedRequest { get; set; }
        public System.Nullable<bool> showAdvancedSearch { get; set; }
        public System.Nullable<bool> showadvancedsearchfields { get; set; }
        public System.Nullable<int> pageidx { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
    /// <summary>
    /// END Input InitOpportunityDossierWorkspaceModelBusinessTransaction
    /// </summary>
}
