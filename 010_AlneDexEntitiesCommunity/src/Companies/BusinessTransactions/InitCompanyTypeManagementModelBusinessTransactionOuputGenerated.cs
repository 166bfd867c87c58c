/*
 * Carries the company type management screen's initial data back from its transaction. That
 * transaction's ExecuteInternal creates a new instance and fills BaseStates, MatchingResult and
 * ExtraFolders, and also SelectedFolder for the perspectives it recognises. Other properties stay
 * null there.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeManagementModelBusinessTransaction' output class"

    /// <summary>
    /// Concrete output type that the management transaction instantiates, with no members of its
    /// own.
    /// </summary>
    public class InitCompanyTypeManagementModelBusinessTransactionOuput : InitCompanyTypeManagementModelBusinessTransactionOuputGenerated
    {
        public InitCompanyTypeManagementModelBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeManagementModel' output properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeManagementModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should directly
    /// inside this folder.
    /// This class should not be modified.
    public class InitCompanyTypeManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        #region "'MatchingResult' public property declaration"
        /// <summary>
        /// Search result whose order follows the perspective: a null or LastModified perspective
        /// sorts by version date descending, while All, Active and Inactive sort by name ascending.
        /// Any other name keeps whatever order the incoming parameters already held.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.CompanyTypeSearchQueryResultSet> MatchingResult { get; set; }
        #endregion

        #region "'SearchCriteria' public property declaration"
        public AlneDex.Entities.Community.Companies.CompanyTypeSearchQueryParameters SearchCriteria { get; set; }
        #endregion

        #region "'DisplayAdvancedParams' public property declaration"
        public Nullable<Boolean> DisplayAdvancedParams { get; set; }
        #endregion

        #region "'SearchExecuted' public property declaration"
        public Nullable<Boolean> SearchExecuted { get; set; }
        #endregion

        #region "'PageNumber' public property declaration"
        public Nullable<Int32> PageNumber { get; set; }
        #endregion

        #region "'StartIndex' public property declaration"
        public Nullable<Int32> StartIndex { get; set; }
        #endregion

        #region "'EndIndex' public property declaration"
        public Nullable<Int32> EndIndex { get; set; }
        #endregion

        #region "'CurrentPagingStyle' public property declaration"
        public Nullable<Int32> CurrentPagingStyle { get; set; }
        #endregion

        #region "'CustomSearchMode' public property declaration"
        public Nullable<Boolean> CustomSearchMode { get; set; }
        #endregion

        #region "'SelectedFolder' public property declaration"
        /// <summary>
        /// Set only for the LastModified, All, Active and Inactive perspectives, with Name, Label
        /// and FolderCode all equal to the perspective name; it stays null for a null or unknown
        /// perspective.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        #endregion

        #region "'BaseStates' public property declaration"
        /// <summary>
        /// Loaded from BaseStateEnum through LovHelper on every run.
        /// </summary>
        public CustomList<BaseStateEnum> BaseStates { get; set; }
        #endregion

        #region "'ExtraFolders' public property declaration"
        /// <summary>
        /// Folders looked up by the input's LoggedUserCode, the current context's login company
        /// code and the input's ControllerScreenCode.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        #endregion

        #region "'CustomQueryResult' public property declaration"
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        #endregion

        #region "'CustomQueryColumns' public property declaration"
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        #endregion
    }
    #endregion
}
