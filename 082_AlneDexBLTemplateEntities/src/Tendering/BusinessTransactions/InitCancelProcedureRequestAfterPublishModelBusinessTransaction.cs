using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates a new instance of the InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">Information about the application.</param>
        /// <param name="sessionInfo">Information regarding the session.</param>
        /// <param name="processInfo">Information about the process.</param>
        public InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitCancelProcedureRequestAfterPublishModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set in the base constructor, and the derived constructors call it
            // again on the same instance.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Business transaction name.</param>
        /// <param name="applicationInfo">Information about the application.</param>
        /// <param name="sessionInfo">Information regarding the session.</param>
        /// <param name="processInfo">Information about the process.</param>
        /// <param name="isBillable">Indicates whether this instance is billable for the financial credits control.</param>
        public InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the default constructor, for callers that pass their own name
            // and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the business transaction input.
        /// </summary>
        [UiProperty]
        [InternalOutputDirection(Fenlalio.CommonLibrary.MetaModels.Domain.Generated.ExposingSystem.Web, Fenlalio.CommonLibrary.MetaModels.Domain.Generated.ExposingSystem.Wf)]
        public InitCancelProcedureRequestAfterPublishModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the business transaction output.
        /// </summary>
        [UiProperty]
        [InternalInputDirection(Fenlalio.CommonLibrary.MetaModels.Domain.Generated.ExposingSystem.Web, Fenlalio.CommonLibrary.MetaModels.Domain.Generated.ExposingSystem.Wf)]
        public InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The execution logic to be implemented by the business transaction class.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A preset Output is kept, so callers may seed it; otherwise a new empty one is
            // created.
            if (this.Output == null)
            {
                this.Output = new InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Method for executing credit queue management logic.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The unique id of the run is used as credit detail when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public partial class InitCancelProcedureRequestAfterPublishModelBusinessTransaction : InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed transaction name, which is not billable.
        /// </summary>
        public InitCancelProcedureRequestAfterPublishModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info so a nested call runs in the
        /// same context; a null parent throws before the base constructor runs.
        /// </summary>
        public InitCancelProcedureRequestAfterPublishModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and whether it counts for credits.
        /// </summary>
        public InitCancelProcedureRequestAfterPublishModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
