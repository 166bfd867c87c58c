/*
 * Builds the starting model for a paged management screen of company registration confirmations.
 * The generated abstract class does all the work: it fills in default paging when no search
 * parameters arrive, and loads the base-state list. It picks a sort order and a selected folder
 * from the perspective name, runs the indexed search, and loads the user's left-menu folders. The
 * concrete subclass only delegates to it. Input must be set before execution, and the search
 * parameters are changed in place, so the caller's object ends up holding the defaults that were
 * applied.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using System;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
/*
*          Business Transaction
*/
public abstract class InitCompanyRegistrationConfirmationManagementModelBusinessTransactionGenerated: BusinessTransaction
{
    /// <summary>
    /// Fixes the transaction name and marks it as not billable; the second constructor lets a
    /// caller choose both.
    /// </summary>
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.InitCompanyRegistrationConfirmationManagementModel", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput Input { get; set; }
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuput Output { get; set; }
    /// <summary>
    /// Input must not be null, since the first check reads Input.InitialSearchParameters directly.
    /// </summary>
    protected override void ExecuteInternal()
    {
        //init empty output
        this.Output = new InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuput();
        //load matching restuls
        if (Input.InitialSearchParameters == null)
        {
            // With no parameters given, the first page is requested, from index 1 to the
            // configured page size. For example, DefaultGridPageSize "20" gives StartIdx 1 and
            // EndIdx 20. Int32.Parse throws if that setting is missing or not numeric.
            Input.InitialSearchParameters = new CompanyRegistrationConfirmationIndexedSearchQueryParameters();
            //Take the Paging
            Input.InitialSearchParameters.StartIdx = 1;
            Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
        }
        //Load lov
        this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
        //Take the order parameter according to the perspective
        if (Input.PerpectiveName == null)
        {
            // Without a perspective the newest versions come first, and SelectedFolder stays null.
            Input.InitialSearchParameters.OrderParam = CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC;
        }
        else
        {
            // The names are distinct, so at most one of these independent checks matches, and
            // Equals is case-sensitive. Any other name leaves OrderParam as it already was and
            // SelectedFolder null.
            if (Input.PerpectiveName.Equals("LastModified"))
            {
                Input.InitialSearchParameters.OrderParam = CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC;
                Output.SelectedFolder = new Folder()
                {
                    Name = "LastModified",
                    Label = "LastModified",
                    FolderCode = "LastModified"
                };
            }
            if (Input.PerpectiveName.Equals("All"))
            {
                // All, Active and Inactive all sort by name ascending; apart from the folder
                // object, nothing here narrows the search by state.
                Input.InitialSearchParameters.OrderParam = CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC;
                Output.SelectedFolder = new Folder()
                {
                    Name = "All",
                    Label = "All",
                    FolderCode = "All"
                };
            }
            if (Input.PerpectiveName.Equals("Active"))
            {
                Input.InitialSearchParameters.OrderParam = CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC;
                Output.SelectedFolder = new Folder()
                {
                    Name = "Active",
                    Label = "Active",
                    FolderCode = "Active"
                };
            }
            if (Input.PerpectiveName.Equals("Inactive"))
            {
                Input.InitialSearchParameters.OrderParam = CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC;
                Output.SelectedFolder = new Folder()
                {
                    Name = "Inactive",
                    Label = "Inactive",
                    FolderCode = "Inactive"
                };
            }
        }
        //Get the results
        Output.MatchingResult = CompanyRegistrationConfirmationGenerated.Repository.CompanyRegistrationConfirmationIndexedSearch(Input.InitialSearchParameters);
        //Get the folders for the left menu
        Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
    }
    /// <summary>
    /// The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is blank,
    /// so the event always carries some detail.
    /// </summary>
    protected override void CreditQueueManagement()
    {
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
}    
/*
*          Business Transaction Specific Class
*/
public class InitCompanyRegistrationConfirmationManagementModelBusinessTransaction: InitCompanyRegistrationConfirmationManagementModelBusinessTransactionGenerated
{
    /// <summary>
    /// The subclass constructors call SetEventInfo again after the base constructor has already
    /// called it.
    /// </summary>
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        SetEventInfo();
    }
    public InitCompanyRegistrationConfirmationManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }
    #region Execute implementation
    /// <summary>
    /// Adds nothing to the generated logic.
    /// </summary>
    protected override void ExecuteInternal()
    {
        base.ExecuteInternal();
    }
    #endregion

}
}
