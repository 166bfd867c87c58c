using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Initial logic is generated automatically, it is recommended that the concrete class be coded by hand.
    /// </summary>
    public abstract class GetVariablesFromEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        public GetVariablesFromEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.GetVariablesFromEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
        {
            // The last constructor argument is true, so this transaction is built as billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        /// <param name="isBillable">IsBillable for this BusinessTransaction</param>
        public GetVariablesFromEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the Input for this BusinessTransaction. Lists all input parameters of this BT.
        /// </summary>
        public GetVariablesFromEvaluationSystemBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the Output for this BusinessTransaction. Lists all output parameters of this BT.
        /// </summary>
        public GetVariablesFromEvaluationSystemBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Generic credit management logic is auto generated and is not meant to be customized. 
        /// This method will be executed by the framework with previously initialized parameters (BillableFunctions).
        /// Should not be changed by the developer.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When no credit detail is set, the transaction's unique id is used as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                                                                       string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
