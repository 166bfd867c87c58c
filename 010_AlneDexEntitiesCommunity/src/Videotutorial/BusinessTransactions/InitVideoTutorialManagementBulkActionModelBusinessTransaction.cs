using System;
using System.Configuration;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;

using System.ServiceModel;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    ///<summary>
    /// <para>Business Logic of ManagementBulkActionModel</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public abstract class InitVideoTutorialManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public InitVideoTutorialManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.InitVideoTutorialManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context and <see cref="bool"/> a specific Business Transaction name
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        /// <param name="isBillable">Business Transaction Billing</param>
        public InitVideoTutorialManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Simple Definition Title  ofBusinessTransaction Input Parameter 
        /// </summary>
        /// <value>
        ///	<para><b>Note:</b> If you change this parameter, you should alse call "SetInputModified()" method in order to force the CreditQueueManagement for this Service (that modifies the parameter)</para>
        ///	<para>[CallerAllowedValues]</para>
        /// </value>
        public InitVideoTutorialManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Simple Definition Title  of Business Transaction Output Parameter 
        /// </summary>
        /// <value>
        ///	<para>The inherited from BusinessTransaction class Status property is representing the success/failure status of the BusinessTransaction invoke, </para>
        ///	<para>if the status of the result object is <see cref="BusinessTransactionStatusEnum.Success"/> then it means that the BusinessTransaction does not have any issues, </para>
        ///	<para>else if the result object status is<see cref="BusinessTransactionStatusEnum.SoftValidationIssue"/> or <see cref="BusinessTransactionStatusEnum.Failure"/></para>,
        /// <para>then the BusinessTransaction has failed execution	and the Result object is representing a summary of the issues. (<b>External Callers must validate if the service call has been successfull</b>) </para>
        /// </value>
        public InitVideoTutorialManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must already be set, because its search parameters are read and written here.
        /// Output is always replaced with a fresh object, so nothing from an earlier run carries
        /// over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitVideoTutorialManagementBulkActionModelBusinessTransactionOuput();

            // When the caller sends no search parameters, the first page is shown. StartIdx 1 to
            // EndIdx equal to the page size; with DefaultGridPageSize set to 20 that is rows 1 to
            // 20.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new VideoTutorialSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws when the DefaultGridPageSize app setting is missing or not a
                // whole number. The screen then fails instead of falling back to some page size.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // The list of base states for the state filter is loaded on every run, whether or not
            // defaults were applied.
            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
            // The order is always set to newest version date first, overwriting any order the
            // caller sent.
            Input.InitialSearchParameters.OrderParam = VideoTutorialSearchOrderParamEnum.VersionDateDESC;
            
            // Bulk-action perspectives narrow the search by state. "Activate" lists tutorials in
            // FullEdit, while "Deactivate" and "Delete" both list ReadOnly ones. The match is
            // exact and case-sensitive; any other name, or null, keeps whatever State the caller
            // supplied. These assignments change the caller's Input object itself.
            if (Object.Equals(Input.PerpectiveName, "Activate")) { Input.InitialSearchParameters.State = BaseStateEnum.FullEdit; } 
            if (Object.Equals(Input.PerpectiveName, "Deactivate")) { Input.InitialSearchParameters.State = BaseStateEnum.ReadOnly; } 
            if (Object.Equals(Input.PerpectiveName, "Delete")) { Input.InitialSearchParameters.State = BaseStateEnum.ReadOnly; }

            // The search must run after the defaults, order and state above are applied, since it
            // reads them all from the same parameters object.
            Output.MatchingResult = VideoTutorialGenerated.Repository.VideoTutorialSearch(Input.InitialSearchParameters);
         }

        /// <summary>
        /// The credit event is tagged with CreditInfoDetail when it holds text. Otherwise the
        /// transaction's UniqueId is used, so every event carries some detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Invoke the credit management event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// <para>Business Logic of ManagementBulkActionModel</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public class InitVideoTutorialManagementBulkActionModelBusinessTransaction : InitVideoTutorialManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public InitVideoTutorialManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having a parent Business Transaction context
        /// </summary>
        /// <param name="parent">BusinessTransaction</param>
        public InitVideoTutorialManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context and <see cref="bool"/> a specific Business Transaction name
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        /// <param name="isBillable">Business Transaction Billing</param>
        public InitVideoTutorialManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input for the bulk-action screen. PerpectiveName selects the state filter applied before
    /// searching.
    /// </summary>
    public class InitVideoTutorialManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public VideoTutorialSearchQueryParameters InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitVideoTutorialManagementBulkActionModelBusinessTransactionInput : InitVideoTutorialManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output of the bulk-action screen. ExecuteInternal here fills only BaseStates and
    /// MatchingResult; paging, folder and selection members stay null unless set elsewhere.
    /// </summary>
    public class InitVideoTutorialManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<VideoTutorialSearchQueryResultSet> MatchingResult { get; set; }
        public VideoTutorialSearchQueryParameters SearchCriteria { get; set; }        
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        public CustomList<BaseStateEnum> BaseStates { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        public CustomList<long> VideoTutorialsSelected { get; set; }
    }

    public class InitVideoTutorialManagementBulkActionModelBusinessTransactionOuput : InitVideoTutorialManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
