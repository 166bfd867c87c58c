/*
 * Prepares the first page of meta object contexts for a bulk activate, deactivate or delete
 * screen. ExecuteInternal, defined here in the abstract base, ensures
 * Input.InitialSearchParameters exists and defaults it to start at 1 with a page size from
 * configuration. It then forces the sort order, narrows the state filter according to
 * Input.PerpectiveName, and runs the repository search into Output.MatchingResult. It changes the
 * caller's Input object in place. The concrete class adds only constructors.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    /// <summary>
    /// InitObjectContextManagementBulkActionModelBusinessTransaction Class.
    /// </summary>
    public abstract class InitObjectContextManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///Defines the BT constructor
        /// </summary>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        public InitObjectContextManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
                "CommonBusiness.Common.InitObjectContextManagementBulkActionModel",
                applicationInfo,
                sessionInfo, 
                processInfo)
        {            
            SetEventInfo();
        }
        
        /// <summary>
        ///Defines the BT constructor with the Name and IsBillable Properties
        /// </summary>
        ///<param name="btName">BT name.</param>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        ///<param name="isBillable">Indicates if code can or not be billed.</param>
        public InitObjectContextManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(
                btName,
                applicationInfo,
                sessionInfo,
                processInfo,
                isBillable)
        {            
            SetEventInfo();
        }

        /// <summary>
        ///	The field definition for the property Input of the type InitObjectContextManagementBulkActionModelBusinessTransactionInput
        /// </summary>
        public InitObjectContextManagementBulkActionModelBusinessTransactionInput Input {get; set;}

        /// <summary>
        ///	The field definition for the property Output of the type InitObjectContextManagementBulkActionModelBusinessTransactionOuput
        /// </summary>
        public InitObjectContextManagementBulkActionModelBusinessTransactionOuput Output {get; set;}

        /// <summary>
        /// Execute BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Input must be set before execution; Output is replaced on each run.
            Output = new InitObjectContextManagementBulkActionModelBusinessTransactionOuput();
                            

                // Defaults apply only when no parameters were passed; caller-supplied parameters
                // keep their own StartIdx and EndIdx.
                if (Input.InitialSearchParameters == null)
                {
                    Input.InitialSearchParameters = new MetaObjectContextSearchQueryParameters();
                    Input.InitialSearchParameters.StartIdx = 1;
                    // int.Parse throws ArgumentNullException when DefaultGridPageSize is missing
                    // and FormatException when it is not a whole number; a value of "20" gives
                    // StartIdx 1 and EndIdx 20.
                    Input.InitialSearchParameters.EndIdx = int.Parse(
                        System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }

            // The sort order is always overwritten, even when the caller supplied parameters with
            // another order.
            Input.InitialSearchParameters.OrderParam = MetaObjectContextSearchOrderParamEnum.NameAndStateASC;

            // The comparison is exact and case-sensitive and tolerates null. "Activate" searches
            // inactive items, "Deactivate" and "Delete" search active items, and any other value,
            // such as "activate" or null, leaves State as it was.
            if (object.Equals(Input.PerpectiveName, "Activate"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
            }

            if (object.Equals(Input.PerpectiveName, "Deactivate"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }

            if (object.Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }

            // The search uses the parameters as changed above, and the caller's Input keeps those
            // changes after the run.
            Output.MatchingResult = MetaObjectContext.Repository.MetaObjectContextSearch(
                Input.InitialSearchParameters);

        }

        /// <summary>
        /// Credit event named Name plus "Event", with CreditInfoDetail as detail or UniqueId text
        /// when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", 
                Name,
                (string.IsNullOrWhiteSpace(CreditInfoDetail)
                    ? UniqueId.ToString()
                    : CreditInfoDetail));
        }
    }

    /// <summary>
    /// Concrete bulk-action transaction; it only forwards its constructors, and the search logic is
    /// inherited.
    /// </summary>
    public class InitObjectContextManagementBulkActionModelBusinessTransaction : InitObjectContextManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitObjectContextManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor reusing the parent's application, session and process
        /// info; a null parent throws NullReferenceException.
        /// </summary>
        public InitObjectContextManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitObjectContextManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
