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

using System.Transactions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    ///<summary>
    /// <para>Business Logic of ManagementModel</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public abstract class InitVideoTutorialManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public InitVideoTutorialManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.InitVideoTutorialManagementModel", applicationInfo, sessionInfo, processInfo, false)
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
        public InitVideoTutorialManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
        public InitVideoTutorialManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Simple Definition Title  of Business Transaction Output Parameter 
        /// </summary>
        /// <value>
        ///	<para>The inherited from BusinessTransaction class Status property is representing the success/failure status of the BusinessTransaction invoke, </para>
        ///	<para>if the status of the result object is <see cref="BusinessTransactionStatusEnum.Success"/> then it means that the BusinessTransaction does not have any issues, </para>
        ///	<para>else if the result object status is<see cref="BusinessTransactionStatusEnum.SoftValidationIssue"/> or <see cref="BusinessTransactionStatusEnum.Failure"/></para>,
        /// <para>then the BusinessTransaction has failed execution	and the Result object is representing a summary of the issues. (<b>External Callers must validate if the service call has been successfull</b>) </para>
        /// </value>
        public InitVideoTutorialManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must already be set, because its search parameters are read and written here.
        /// Output is always replaced, so results from an earlier run never leak into this one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitVideoTutorialManagementModelBusinessTransactionOuput();

            // Without search parameters from the caller, the first page is requested: rows 1 up to
            // DefaultGridPageSize, for example 1 to 20 when the setting is 20.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new VideoTutorialSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the DefaultGridPageSize app setting is absent or not
                // numeric, which fails the whole transaction.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Base states for the filter are loaded on every run.
            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

            // Apply order
            if (Input.PerpectiveName == null) { 
                Input.InitialSearchParameters.OrderParam = VideoTutorialSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Each known perspective applies the same newest-first order and builds a folder
                // whose name, label and code all equal the perspective name. The comparison is
                // exact and case-sensitive, so "active" does not match "Active".
                if (Object.Equals(Input.PerpectiveName, "LastModified")) { Input.InitialSearchParameters.OrderParam = VideoTutorialSearchOrderParamEnum.VersionDateDESC; Output.SelectedFolder = new Folder { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" }; }
                if (Object.Equals(Input.PerpectiveName, "All")) { Input.InitialSearchParameters.OrderParam = VideoTutorialSearchOrderParamEnum.VersionDateDESC; Output.SelectedFolder = new Folder { Name = "All", Label = "All", FolderCode = "All" }; }
                if (Object.Equals(Input.PerpectiveName, "Active")) {
                    Input.InitialSearchParameters.OrderParam = VideoTutorialSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder { Name = "Active", Label = "Active", FolderCode = "Active" }; }
                // "Active" and "Inactive" change only the order and the selected folder here. They
                // set no state on the search parameters, so the search itself is the same as for
                // "All".
                if (Object.Equals(Input.PerpectiveName, "Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = VideoTutorialSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder { Name = "Inactive", Label = "Inactive", FolderCode = "Inactive" };
                }
            }

            // The search runs after paging and order defaults are applied. These are written into
            // the caller's Input object, which therefore shows the values used.
            Output.MatchingResult = VideoTutorialGenerated.Repository.VideoTutorialSearch(Input.InitialSearchParameters);

            // The user's own folders are looked up by user code, the login company and the screen
            // code. A different screen code gives a different folder set for the same user.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
         }

        /// <summary>
        /// The credit event detail is CreditInfoDetail when it holds text, otherwise the
        /// transaction's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Invoke the credit management event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// <para>Business Logic of ManagementModel</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public class InitVideoTutorialManagementModelBusinessTransaction : InitVideoTutorialManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public InitVideoTutorialManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having a parent Business Transaction context
        /// </summary>
        /// <param name="parent">BusinessTransaction</param>
        public InitVideoTutorialManagementModelBusinessTransaction(BusinessTransaction parent)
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
        public InitVideoTutorialManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input for the management screen. PerpectiveName picks the folder and order; LoggedUserCode
    /// and ControllerScreenCode pick the extra folders.
    /// </summary>
    public class InitVideoTutorialManagementModelBusinessTransactionInputGenerated
    {
        public VideoTutorialSearchQueryParameters InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitVideoTutorialManagementModelBusinessTransactionInput : InitVideoTutorialManagementModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output of the management screen. ExecuteInternal here fills BaseStates, MatchingResult and
    /// ExtraFolders, and SelectedFolder only for a known perspective.
    /// </summary>
    public class InitVideoTutorialManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
    }

    public class InitVideoTutorialManagementModelBusinessTransactionOuput : InitVideoTutorialManagementModelBusinessTransactionOuputGenerated
    {
    }
}
