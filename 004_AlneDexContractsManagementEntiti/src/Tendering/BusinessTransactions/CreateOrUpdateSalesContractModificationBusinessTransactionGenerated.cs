using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class CreateOrUpdateSalesContractModificationBusinessTransactionGenerated.
    /// Implements the <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    public abstract partial class CreateOrUpdateSalesContractModificationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateOrUpdateSalesContractModificationBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public CreateOrUpdateSalesContractModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ContractsManagement.Tendering.CreateOrUpdateSalesContractModification", applicationInfo, sessionInfo, processInfo, false)
        {
            // Both constructors call SetEventInfo after the base constructor runs, so event
            // settings are in place however the step was built; the default name and a false
            // billing flag apply only here.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateOrUpdateSalesContractModificationBusinessTransactionGenerated" /> class with a given name and billing flag.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Whether the business transaction is billable.</param>
        public CreateOrUpdateSalesContractModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Callers passing their own name also choose billing; the name later forms the credit
            // event name as Name plus "Event".
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Business Transaction Input.
        /// </summary>
        /// <value>The input.</value>
        public CreateOrUpdateSalesContractModificationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Business Transaction Output.
        /// </summary>
        /// <value>The outuput.</value>
        public CreateOrUpdateSalesContractModificationBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this step's UniqueId when CreditInfoDetail is null,
            // empty or whitespace, so each charge still carries an identifier.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        /// <summary>
        /// Raises the event.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The cast throws InvalidCastException unless the concrete step is a
            // CreateOrUpdateSalesContractModificationBusinessTransaction, so other subclasses of
            // this base cannot raise this notification.
            CreateOrUpdateSalesContractModificationEventNotification eventNotification = new CreateOrUpdateSalesContractModificationEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (CreateOrUpdateSalesContractModificationBusinessTransaction)this);
            // The notification is raised only when it reports that processing is needed.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            // The base event always runs after the notification check, whether or not the
            // notification was raised.
            base.RaiseEvent();
        }
    }
}
