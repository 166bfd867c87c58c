using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
///<summary>
///Init Company Registration Confirmation Management Model Business Transaction Output
///</summary>
public class InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    #region Public Members
    /// <summary>
    /// all matching results for the search criteria
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> MatchingResult { get; set; }
    /// <summary>
    /// the criteria for the search
    /// </summary>
    public CompanyRegistrationConfirmationIndexedSearchQueryParameters SearchCriteria { get; set; }

    /// <summary>
    /// No value is set while preparing the screen, so the property stays null unless something else
    /// fills it.
    /// </summary>
    public bool? DisplayAdvancedParams { get; set; }

    /// <summary>
    /// search was execute/ chosen one of the folders
    /// </summary>
    public bool? SearchExecuted { get; set; }

    /// <summary>
    /// the current page number
    /// </summary>
    public Int32? PageNumber { get; set; }

    /// <summary>
    /// the current page start index
    /// </summary>
    public Int32? StartIndex { get; set; }

    /// <summary>
    /// the current page end index
    /// </summary>
    public Int32? EndIndex { get; set; }

    /// <summary>
    /// the current paging style (fixed =1; scrolling =2)
    /// </summary>
    public Int32? CurrentPagingStyle { get; set; }
    /// <summary>
    /// show or not the custom search fields
    /// </summary>
    public bool? CustomSearchMode { get; set; }
    /// <summary>
    /// the folder of the selected perspective
    /// </summary>
    public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
    /// <summary>
    /// the list of base states
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }
    /// <summary>
    /// list of folders avaliable for search
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
    /// <summary>
    /// the result of the custom query that has to be displayed
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
    /// <summary>
    /// the resulting columns of the custom query that has to be displayed
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
    #endregion
}

/*
*          Business Transaction Output
*/
public class InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuput : InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuputGenerated
{
}
}
