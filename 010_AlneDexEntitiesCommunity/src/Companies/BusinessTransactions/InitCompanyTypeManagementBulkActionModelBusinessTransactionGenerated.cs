using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Administration = AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeManagementBulkActionModel' public class"

    
    /// <summary>
    /// This class is part of the 'InitCompanyTypeManagementBulkActionModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should directly
    /// inside this folder.
    /// This class should not be modified.
    /// </summary>
    public abstract class InitCompanyTypeManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Constructor used to initialize new instances of the BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo of the calling application</param>
        /// <param name="sessionInfo">SessionInfo of the calling session</param>
        /// <param name="processInfo">ProcessInfo of the calling process</param>
        public InitCompanyTypeManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyTypeManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "Community.Companies.InitCompanyTypeManagementBulkActionModel"
            // identifies this transaction, and false marks it as not billable.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Constructor used to initialize new instances of the BusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name (to help identify core BusinessTransactions)</param>
        /// <param name="applicationInfo">ApplicationInfo of the calling application</param>
        /// <param name="sessionInfo">SessionInfo of the calling session</param>
        /// <param name="processInfo">ProcessInfo of the calling process</param>
        /// <param name="isBillable">Determines if this BT is billable</param>
        public InitCompanyTypeManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass give its own name and billing flag in place of the defaults.
            this.SetEventInfo();
        }

        #region "'Input' public property"
        /// <summary>
        /// Must be assigned before Execute. Its InitialSearchParameters are changed in place.
        /// </summary>
        public InitCompanyTypeManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        #endregion

        #region "'Output' public property"
        /// <summary>
        /// Replaced by a new instance on every execution.
        /// </summary>
        public InitCompanyTypeManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region "'ExecuteInternal' protected method"
        ///<summary>
        ///Internal execution of the 'InitCompanyTypeManagementBulkActionModel' business transaction.
        ///</summary>
        protected override void ExecuteInternal()
        {
            // Creating output
            Output = new InitCompanyTypeManagementBulkActionModelBusinessTransactionOuput();

            // If we don't have any search parameters we create a default search (to avoid NullReferenceExceptions)
            if (Input.InitialSearchParameters == null)
            {
                // The default search covers the first page only, from index 1 up to the configured
                // page size.
                Input.InitialSearchParameters = new CompanyTypeSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the "DefaultGridPageSize" app setting is missing or not a
                // number.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // Loading BaseStates into Output.BaseStates list
            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
            // Always overrides any order the caller passed, so bulk lists show the most recently
            // versioned first.
            Input.InitialSearchParameters.OrderParam = CompanyTypeSearchOrderParamEnum.VersionDateDESC;
            // Setting proper BaseState to search parameter depending of the PerspectiveName
            if (Equals(Input.PerpectiveName, "Activate"))
            {
                // Perspective names are compared case-sensitively, and any other name leaves the
                // caller's State unchanged.
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }
            if (Equals(Input.PerpectiveName, "Deactivate"))
            {
                // The Deactivate perspective searches the Active state, the types that can be
                // deactivated.
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }
            if (Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Delete;
            }

            // Result to be displayed.
            Output.MatchingResult = AlneDex.Entities.Community.Companies.CompanyTypeGenerated.Repository.CompanyTypeSearch(Input.InitialSearchParameters);
        }     
        #endregion

        #region "'CreditQueueManagement' protected method"
        /// <summary>
        /// Credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event named after this transaction plus "Event". The detail falls back
            // to the run's UniqueId when CreditInfoDetail is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    
    #endregion
}
