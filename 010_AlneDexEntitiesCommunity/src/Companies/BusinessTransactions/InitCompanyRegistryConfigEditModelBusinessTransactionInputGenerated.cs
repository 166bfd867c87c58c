using System.Collections.Generic;
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigEditModel Business Transaction input 
    /// </summary>
    public class InitCompanyRegistryConfigEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ConfigId
        /// </summary>
        public long ConfigId { get; set; }

        /// <summary>
        /// The edit model input gives only the id of the setup to edit.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigEditModel Business Transaction input 
    /// </summary>
    public class InitCompanyRegistryConfigEditModelBusinessTransactionInput: InitCompanyRegistryConfigEditModelBusinessTransactionInputGenerated
    {// Begin of the InitCompanyRegistryConfigEditModelBusinessTransactionInput class


    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigEditModel Business Transaction output 
    /// </summary>
    public class InitCompanyRegistryConfigEditModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The edit model outputs are declared here without any initialisation code, so every
        /// property starts as null.
        /// </summary>
        public CompanyRegistryConfig Config { get; set; }

        public CompanyRegistryFieldGroup GroupInEdition { get; set; }

        public CompanyRegistryField FieldInEdition { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<WantToDOEnum> WantToDOList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<int> SelectedActionsKeys { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryKnownFieldEnum> KnownFieldList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryField> AvailableCustomFields { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.Portal> PortalList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.Market> MarketList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<int> FieldGroupPositionList { get; set; }

        public string SelectedFieldType2Add { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> FieldType2AddOptions { get; set; }

        public string SelectedDocType2Add { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> DocType2AddOptions { get; set; }

        public CompanyRegistryFieldDoc CustomDocInEdition { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryFieldDataTypeEnum> DataTypeList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> AdministrativeDocumentAttestationTemplateList { get; set; }

        public string SelectedCountryCode { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> AvailableCountries { get; set; }

        /// <summary>
        /// Nullable, so null means that no previous position has been recorded.
        /// </summary>
        public int? PreviousPosition { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedLines { get; set; }

        public CompanyRegistryFieldOption CompanyRegistryFieldOptionInEdition { get; set; }

        public string MultiLanguageSelectedCompanyRegistryFieldOption { get; set; }

        public string MultiLanguageBaseSelectedLanguage { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigEditModel Business Transaction output 
    /// </summary>
    public class InitCompanyRegistryConfigEditModelBusinessTransactionOuput: InitCompanyRegistryConfigEditModelBusinessTransactionOuputGenerated
    {// Begin of the InitCompanyRegistryConfigEditModelBusinessTransactionOutput class
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated BusinessTransaction.
    /// </summary>
    public abstract class InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyRegistryConfigManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event info is set again in each derived constructor as well, so it is applied
            // once per constructor level in the chain.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Input

        /// <summary>
        /// The input of the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        /// <summary>
        /// The output of the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Generated implementation

        /// <summary>
        /// Responsible for executing the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            //-- Initialise business transaction output
            Output = new InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOuput();

            // Page bounds are filled only when the caller sends no search parameters at all; a
            // caller that sends its own parameters keeps its own StartIdx and EndIdx, even if they
            // are unset.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new CompanyRegistryConfigSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // The first page runs from index 1 to the configured page size, so with
                // DefaultGridPageSize set to 20 the first search asks for rows 1 to 20. If the key
                // is missing, int.Parse receives null and throws, and if the value is not an
                // integer it throws a FormatException, so the screen cannot open without a valid
                // setting.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            //-- Load Lov - BaseStateEnum
            Output.BaseStates = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // The ordering is always forced to newest version first, even over an order the caller
            // supplied, so a bulk action screen always lists the most recently changed setups at
            // the top.
            Input.InitialSearchParameters.OrderParam = CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;

            // The perspective name is matched exactly and with case sensitivity. Any other value,
            // including null, leaves the State filter as the caller sent it, and the search then
            // runs without a forced state.
            if (object.Equals(Input.PerpectiveName, "Activate"))
            {
                // Activating only makes sense for setups that are not yet active, so the list is
                // limited to inactive ones.
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.INACTIVE;
            }
            if (object.Equals(Input.PerpectiveName, "Deactivate"))
            {
                // Deactivating applies only to active setups, so the list is limited to active
                // ones.
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
            }
            if (object.Equals(Input.PerpectiveName, "Delete"))
            {
                // Deletion is offered only on active setups, the same filter as Deactivate. An
                // inactive setup therefore never shows up in the delete list.
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
            }
            // The search runs with the filled or adjusted parameters. Those parameters are the
            // caller's own Input object, so the defaults and the forced order and state stay
            // visible on Input after the transaction ends.
            Output.MatchingResult = AlneDex.Entities.Community.Companies.CompanyRegistryConfig.Repository.CompanyRegistryConfigSearch(Input.InitialSearchParameters);
        }
        #endregion Generated implementation

        #region Optional implementation

        /// <summary>
        /// Method used to credit queue management in the end of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event under this transaction's name with "Event" added. When
            // CreditInfoDetail is blank, the unique id of this run is used as the detail, so every
            // credit entry carries a non-empty reference.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

        #endregion Optional implementation  
    }

}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction BusinessTransaction.
    /// </summary>
    public class InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction : InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionGenerated
    {

        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction BusinessTransaction.
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Default constructor which can be called by sub business transactions.
        /// </summary>
        /// <param name="parent">The parent BT</param>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child transaction shares the parent's application, session and process info, so
            // it runs in the same context as the parent. It is always registered under the default
            // transaction name and is never billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction BusinessTransaction.
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }

}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementBulkActionModel Business Transaction input 
    /// </summary>
    public class InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// InitialSearchParameters
        /// </summary>
        public CompanyRegistryConfigSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// PerpectiveName
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// LoggedUserCode
        /// </summary>
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// ControllerScreenCode
        /// </summary>
        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementBulkActionModel Business Transaction input 
    /// </summary>
    public class InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInput: InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInputGenerated
    {// Begin of the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInput class


    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementBulkActionModel Business Transaction output 
    /// </summary>
    public class InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// MatchingResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryConfigSearchQueryResultSet> MatchingResult { get; set; }

        /// <summary>
        /// SearchCriteria
        /// </summary>
        public CompanyRegistryConfigSearchQueryParameters SearchCriteria { get; set; }

        /// <summary>
        /// DisplayAdvancedParams
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }

        /// <summary>
        /// SearchExecuted
        /// </summary>
        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// Set only when a known perspective name is given, and null otherwise.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public string PortalCodeText { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> PortalCodeAutoCompleteDatasource { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary> Custom query searchResult</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        /// <summary> Custom query columns</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// Holds the ids of the setups picked for the bulk action. The init transaction does not
        /// fill it, so it stays null until the screen sets it.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CompanyRegistryConfigsSelected { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementBulkActionModel Business Transaction output 
    /// </summary>
    public class InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOuput: InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOuputGenerated
    {// Begin of the InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOutput class
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated BusinessTransaction.
    /// </summary>
    public abstract class InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyRegistryConfigManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event info is set again by the derived constructor after this one has run.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Input

        /// <summary>
        /// The input of the InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanyRegistryConfigManagementModelBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        /// <summary>
        /// The output of the InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanyRegistryConfigManagementModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Generated implementation

        /// <summary>
        /// Responsible for executing the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            //-- Initialise business transaction output
            Output = new InitCompanyRegistryConfigManagementModelBusinessTransactionOuput();

            // As on the bulk action screen, defaults apply only when no parameters are sent at
            // all, and a partly filled parameter object is used as it is.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new CompanyRegistryConfigSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // The first page covers rows 1 to DefaultGridPageSize. A missing or non-numeric
                // setting makes int.Parse throw before any search is run.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            //-- Load Lov - BaseStateEnum
            Output.BaseStates = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // With no perspective the list is ordered newest version first and no folder is marked
            // as selected, so SelectedFolder stays null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // The perspective names are compared exactly, case included. An unknown name keeps
                // the caller's own ordering and leaves SelectedFolder null. The checks are
                // separate ifs rather than else-ifs, but only one of them can match because the
                // names differ.
                if (object.Equals(Input.PerpectiveName, "LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;
                    // The folder's name, label and code all use the perspective name, so the view
                    // can pick out the selected folder by any of the three.
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified", };
                }
                // The full list is the only perspective ordered by ascending id, which gives a
                // stable order that does not depend on edits. Every other perspective orders by
                // version date, newest first.
                if (object.Equals(Input.PerpectiveName, "AllRegistrationForms"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyRegistryConfigSearchOrderParamEnum.IdASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "AllRegistrationForms", Label = "AllRegistrationForms", FolderCode = "AllRegistrationForms", };
                }
                // The Active and Inactive perspectives only set the ordering and the selected
                // folder. No state filter is applied here, so the state criteria, if any, must
                // come in InitialSearchParameters.
                if (object.Equals(Input.PerpectiveName, "Active"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Active", Label = "Active", FolderCode = "Active", };
                }
                if (object.Equals(Input.PerpectiveName, "Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Inactive", Label = "Inactive", FolderCode = "Inactive", };
                }
            }
            // The search has to run after the perspective has set the ordering, because it reads
            // InitialSearchParameters as they are at this point.
            Output.MatchingResult = AlneDex.Entities.Community.Companies.CompanyRegistryConfig.Repository.CompanyRegistryConfigSearch(Input.InitialSearchParameters);
            // The user's own folders are looked up by the logged-in user's code, the company of
            // the current login context and the screen code. Those folders are returned next to
            // the built-in perspectives and do not change the search.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        #endregion Generated implementation

        #region Optional implementation

        /// <summary>
        /// Method used to credit queue management in the end of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Same crediting rule as the other transactions here: CreditInfoDetail is used when it
            // is not blank, and the run's unique id otherwise.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

        #endregion Optional implementation  
    }

}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanyRegistryConfigManagementModelBusinessTransaction BusinessTransaction.
    /// </summary>
    public class InitCompanyRegistryConfigManagementModelBusinessTransaction : InitCompanyRegistryConfigManagementModelBusinessTransactionGenerated
    {

        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanyRegistryConfigManagementModelBusinessTransaction BusinessTransaction.
        /// </summary>
        public InitCompanyRegistryConfigManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Default constructor which can be called by sub business transactions.
        /// </summary>
        /// <param name="parent">The parent BT</param>
        public InitCompanyRegistryConfigManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child transaction uses the parent's context but always takes the default name
            // and is never billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanyRegistryConfigManagementModelBusinessTransaction BusinessTransaction.
        /// </summary>
        public InitCompanyRegistryConfigManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }

}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementModel Business Transaction input 
    /// </summary>
    public class InitCompanyRegistryConfigManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// InitialSearchParameters
        /// </summary>
        public CompanyRegistryConfigSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// PerpectiveName
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// LoggedUserCode
        /// </summary>
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// ControllerScreenCode
        /// </summary>
        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementModel Business Transaction input 
    /// </summary>
    public class InitCompanyRegistryConfigManagementModelBusinessTransactionInput: InitCompanyRegistryConfigManagementModelBusinessTransactionInputGenerated
    {// Begin of the InitCompanyRegistryConfigManagementModelBusinessTransactionInput class


    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementModel Business Transaction output 
    /// </summary>
    public class InitCompanyRegistryConfigManagementModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// MatchingResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryConfigSearchQueryResultSet> MatchingResult { get; set; }

        /// <summary>
        /// SearchCriteria
        /// </summary>
        public CompanyRegistryConfigSearchQueryParameters SearchCriteria { get; set; }

        /// <summary>
        /// DisplayAdvancedParams
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }

        /// <summary>
        /// SearchExecuted
        /// </summary>
        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public string PortalCodeText { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> PortalCodeAutoCompleteDatasource { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary> Custom query searchResult</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        /// <summary> Custom query columns</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanyRegistryConfigManagementModel Business Transaction output 
    /// </summary>
    public class InitCompanyRegistryConfigManagementModelBusinessTransactionOuput: InitCompanyRegistryConfigManagementModelBusinessTransactionOuputGenerated
    {// Begin of the InitCompanyRegistryConfigManagementModelBusinessTransactionOutput class
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanySearchViewModelBusinessTransactionGenerated BusinessTransaction.
    /// </summary>
    public abstract class InitCompanySearchViewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanySearchViewModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanySearchViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.InitCompanySearchViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event info is set again by the derived constructor after this one has run.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanySearchViewModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanySearchViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Input

        /// <summary>
        /// The input of the InitCompanySearchViewModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanySearchViewModelBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        /// <summary>
        /// The output of the InitCompanySearchViewModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanySearchViewModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Optional implementation

        /// <summary>
        /// Method used to credit queue management in the end of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event under the transaction name. A blank CreditInfoDetail falls back to
            // the unique id of the run.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

        #endregion Optional implementation  
    }

}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanySearchViewModelBusinessTransaction BusinessTransaction.
    /// </summary>
    public class InitCompanySearchViewModelBusinessTransaction : InitCompanySearchViewModelBusinessTransactionGenerated
    {
        
        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanySearchViewModelBusinessTransaction BusinessTransaction.
        /// </summary>
        public InitCompanySearchViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Default constructor which can be called by sub business transactions.
        /// </summary>
        /// <param name="parent">The parent BT</param>
        public InitCompanySearchViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child transaction uses the parent's context but always takes the default name
            // and is never billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanySearchViewModelBusinessTransaction BusinessTransaction.
        /// </summary>
        public InitCompanySearchViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
        #region Optional implementation

        /// <summary>
		/// Responsible for executing the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The picker opens empty, and no search runs here, so the input is never read.
			this.Output = new InitCompanySearchViewModelBusinessTransactionOuput();
            // The lists are created empty rather than left null, so the view can enumerate them
            // before the first search.
            this.Output.Companies = new Fenlalio.CommonLibrary.Collections.CustomList<CompanySearchQueryQueryResultSet>();
            this.Output.SelectedItems = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
            // The first picker page covers rows 1 to 5, which is a fixed five rows and does not
            // use the grid page size setting.
            this.Output.StartIndex = 1;
            this.Output.EndIndex = 5;
        }

        #endregion Optional implementation
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanySearchViewModel Business Transaction input 
    /// </summary>
    public class InitCompanySearchViewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanySearchViewModel Business Transaction input 
    /// </summary>
    public class InitCompanySearchViewModelBusinessTransactionInput: InitCompanySearchViewModelBusinessTransactionInputGenerated
    {// Begin of the InitCompanySearchViewModelBusinessTransactionInput class


    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanySearchViewModel Business Transaction output 
    /// </summary>
    public class InitCompanySearchViewModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Companies
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanySearchQueryQueryResultSet> Companies { get; set; }

        /// <summary>
        /// SelectedItemId
        /// </summary>
        public long? SelectedItemId { get; set; }

        /// <summary>
        /// SelectedItem
        /// </summary>
        public string SelectedItem { get; set; }

        /// <summary>
        /// SelectedItemName
        /// </summary>
        public string SelectedItemName { get; set; }

        /// <summary>
        /// SelectedItems
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedItems { get; set; }

        /// <summary>
        /// SearchInputText
        /// </summary>
        public string SearchInputText { get; set; }

        /// <summary>
        /// StartIndex
        /// </summary>
        public int? StartIndex { get; set; }

        /// <summary>
        /// EndIndex
        /// </summary>
        public int? EndIndex { get; set; }

        /// <summary>
        /// PageNumber
        /// </summary>
        public int? PageNumber { get; set; }

        /// <summary>
        /// BusinessCardType
        /// </summary>
        public string BusinessCardType { get; set; }

        /// <summary>
        /// MarketplaceIds
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> MarketplaceIds { get; set; }

        /// <summary>
        /// Offers
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> Offers { get; set; }
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class managing the InitCompanySearchViewModel Business Transaction output 
    /// </summary>
    public class InitCompanySearchViewModelBusinessTransactionOuput: InitCompanySearchViewModelBusinessTransactionOuputGenerated
    {// Begin of the InitCompanySearchViewModelBusinessTransactionOutput class
    }
}
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Represents the InitCompanyTypeDisplayModelBusinessTransactionGenerated BusinessTransaction.
    /// </summary>
    public abstract class InitCompanyTypeDisplayModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        #region Constructor(s)
        /// <summary>
        /// The default constructor for the InitCompanyTypeDisplayModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyTypeDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event info is set again by any derived constructor after this one has run.
            this.SetEventInfo();
        }

        /// <summary>
        /// The extended constructor for the InitCompanyTypeDisplayModelBusinessTransactionGenerated BusinessTransaction. 
        /// Should not be modified in any way because it can be recreated if the metamodel changes.
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Input

        /// <summary>
        /// The input of the InitCompanyTypeDisplayModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        /// <summary>
        /// The output of the InitCompanyTypeDisplayModelBusinessTransactionGenerated
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Optional implementation

        /// <summary>
        /// Method used to credit queue management in the end of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event under the transaction name. A blank CreditInfoDetail falls back to
            // the unique id of the run.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

        #endregion Optional implementation  
    }

}
