/*
 * Prepares the data for a relative-evaluation-scale management screen. It writes default paging
 * and ordering into the input search parameters, runs a scale search through the tendering support
 * service client, and returns the matching rows, scale input types and the user's extra folders in
 * a fresh output. The abstract generated class holds the execution and credit logic, and the
 * concrete subclass only adds constructors. Input must be set before execution, because
 * ExecuteInternal reads it without a null check.
 */
#region Namespace Directives

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public abstract partial class InitRelativeEvaluationScaleManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and passes false for the billable flag, so this
        /// initialisation is not billed unless the five-argument constructor is used.
        /// </summary>
        public InitRelativeEvaluationScaleManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.EvaluationScale.InitRelativeEvaluationScaleManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitRelativeEvaluationScaleManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Automatic Properties

        /// <summary>
        /// Read by ExecuteInternal and partly rewritten by it: missing search parameters and the
        /// sort order are written back into this object.
        /// </summary>
        public InitRelativeEvaluationScaleManagementModelBusinessTransactionInput Input { get; set; }

        public InitRelativeEvaluationScaleManagementModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Override Methods


        /// <summary>
        /// Execute and monitor the core of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {

            // A new output is created on every run, so any output assigned before execution is
            // discarded.
            Output = new InitRelativeEvaluationScaleManagementModelBusinessTransactionOuput();

            // When no criteria are given, the first page is requested, from row 1 to the
            // configured grid page size. For example, a DefaultGridPageSize of "20" gives StartIdx
            // 1 and EndIdx 20. Int32.Parse throws if the setting is absent or not numeric.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new RelativeEvaluationScaleSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            Output.ScaleInputTypes = LovHelper.LoadLov<ScaleInputTypeEnum>();

            //Set Order
            if (Input.PerpectiveName == null)
            {
                // With no perspective, the order is forced to name descending, overwriting any
                // order the caller supplied. A perspective name other than LastModified leaves the
                // order untouched.
                Input.InitialSearchParameters.OrderParam = RelativeEvaluationScaleSearchOrderParamDataContract.NameDescending;
            }
            else if (Input.PerpectiveName == "LastModified")
            {
                Input.InitialSearchParameters.OrderParam = RelativeEvaluationScaleSearchOrderParamDataContract.NameDescending;
                // LastModified uses the same ordering and also returns, as the selected folder, a
                // folder whose name, label and code are all LastModified.
                Output.SelectedFolder = new Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
            }

            //Search evaluation scales
            using (var client = new TenderingSupportServiceClient())
            {
                // The request is built from this transaction, and its query parameters are the
                // defaulted input criteria, so the paging and order set above reach the service.
                var request = new RelativeEvaluationScaleSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                var response = client.RelativeEvaluationScaleSearch(request);

                // When the service returns no query result, MatchingResult stays null rather than
                // becoming an empty list.
                if (response.QueryResult != null)
                {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    // The more-entities flag is copied onto the result list itself after the list
                    // is assigned, so the list shows whether further rows exist.
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            // Extra folders are read outside the client block, keyed by the input's user code, the
            // current context's company code and the input's screen code.
            this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        #endregion

        #region Credit Parameterization
        /// <summary>
        /// Credits the event under the transaction name plus "Event". CreditInfoDetail is used as
        /// the detail unless it is null or whitespace, in which case the transaction's UniqueId is
        /// used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion
    }

    public class InitRelativeEvaluationScaleManagementModelBusinessTransaction : InitRelativeEvaluationScaleManagementModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitRelativeEvaluationScaleManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process information of a running parent transaction.
        /// </summary>
        public InitRelativeEvaluationScaleManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitRelativeEvaluationScaleManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }

    [Serializable]
    public partial class InitRelativeEvaluationScaleManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Search criteria
        /// </summary>
        public RelativeEvaluationScaleSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// Perspective to load, defaul is quicksearch
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// Logged User Code
        /// </summary>
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// Code of the controller screen
        /// </summary>
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Initialized controller action name
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    [Serializable]
    public class InitRelativeEvaluationScaleManagementModelBusinessTransactionInput : InitRelativeEvaluationScaleManagementModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitRelativeEvaluationScaleManagementModelBusinessTransactionInput()
            : base()
        {
        }

        #endregion
    }
}
