/*
 * Data holders for initialising a terms-of-use management screen. The input carries the starting
 * search parameters and the caller's context: perspective, user code, screen code and init action
 * name. The output builds on BusinessTransactionOutput and returns the search criteria, matching
 * rows, paging positions, folder choices and custom query rows and columns. Every class here holds
 * only get/set properties and has no logic.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Entities.Common;

    public class InitTermsOfUseManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Search parameters to begin with; the output has its own SearchCriteria property for the
        /// criteria it returns.
        /// </summary>
        public TermsOfUseSearchQueryParameters InitialSearchParameters { get; set; }
        /// <summary>
        /// The name of the perspective of the user.
        /// </summary>
        public string PerpectiveName { get; set; }
        /// <summary>
        /// Gets or sets logged user code.
        /// </summary>
        public string LoggedUserCode { get; set; }
        /// <summary>
        /// Gets or sets screen code.
        /// </summary>
        public string ControllerScreenCode { get; set; }
        /// <summary>
        /// Name of the passed controller initialization action.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Concrete input type, which adds nothing to its base; members added here extend the input
    /// without touching the base.
    /// </summary>
    public class InitTermsOfUseManagementModelBusinessTransactionInput : InitTermsOfUseManagementModelBusinessTransactionInputGenerated
    {
    }

    public class InitTermsOfUseManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows found by the terms-of-use search, typed from the common library's TermsOfUse
        /// namespace.
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.TermsOfUse.TermsOfUseSearchQueryResultSet> MatchingResult { get; set; }
        
public TermsOfUseSearchQueryParameters SearchCriteria { get; set; }
        /// <summary>
        /// These flags and paging positions are nullable, so each can be left unset instead of
        /// being forced to false or zero.
        /// </summary>
        public Boolean? DisplayAdvancedParams { get; set; }
        public Boolean? SearchExecuted { get; set; }
        public Int32? PageNumber { get; set; }
        public Int32? StartIndex { get; set; }
        public Int32? EndIndex { get; set; }
        public Int32? CurrentPagingStyle { get; set; }
        public Boolean? CustomSearchMode { get; set; }
        /// <summary>
        /// SelectedFolder is a single folder, while ExtraFolders and TargetTypess are lists of the
        /// common folder and target-type types.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.TargetTypesEnum> TargetTypess { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        /// <summary>
        /// Custom query output is kept as two lists, one of result rows and one of column
        /// descriptions.
        /// </summary>
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }

    public class InitTermsOfUseManagementModelBusinessTransactionOuput : InitTermsOfUseManagementModelBusinessTransactionOuputGenerated
    {
    }
}
