/*
 * Switches a batch of operation types to the Active state with one bulk update. The caller sets
 * Input.OperationTypesToActivate and runs the transaction; the concrete class inherits
 * ExecuteInternal unchanged. That method first records the affected entities for the activation
 * log, when logging is enabled, and then performs the state change. Nothing happens when the id
 * list is null, and the output carries no data beyond what the base output type defines. Unlike
 * the init transactions, this one is created as billable by default, and each run reports a credit
 * event.
 */
namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities.Logging;

    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Operations;

    #region Base class OperationTypeActivateBusinessTransactionInputGenerated
    public partial class OperationTypeActivateBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// The ids of the operation types to activate. Null makes the run do nothing; otherwise the
        /// same record is passed both to the lookup used for logging and to the bulk update.
        /// </summary>
        public EntityIdListDataRecord OperationTypesToActivate { get; set; }

        #endregion
    }
    #endregion
    
    public partial class OperationTypeActivateBusinessTransactionInput : OperationTypeActivateBusinessTransactionInputGenerated
    {
    }

    #region Base class OperationTypeActivateBusinessTransactionOuputGenerated
    public partial class OperationTypeActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    #endregion
    
    public partial class OperationTypeActivateBusinessTransactionOuput : OperationTypeActivateBusinessTransactionOuputGenerated
    {
    }

    #region Base class OperationTypeActivateBusinessTransactionGenerated
    public abstract partial class OperationTypeActivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Passes true for isBillable, so runs created through this constructor are billable. The
        /// other constructor lets the caller choose both the name and the billing flag.
        /// </summary>
        public OperationTypeActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Operations.OperationTypeActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the OperationTypeActivateBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public OperationTypeActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads it without checking for
        /// null.
        /// </summary>
        public OperationTypeActivateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public OperationTypeActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // A fresh, empty output is created even when there is nothing to activate.
            Output = new OperationTypeActivateBusinessTransactionOuput();
            if (Input.OperationTypesToActivate != null)
            {
                // The repository decides whether logging happens; the bulk update below runs
                // whether or not this returns true.
                if (OperationType.Repository.CreateNIELog())
                {
                    // The entities are loaded before the bulk update, so the copies handed to the
                    // log are read before their state changes.
                    var opList = OperationType.Repository.GetByIds(this.Input.OperationTypesToActivate);
                    // A null result skips only the logging, not the activation.
                    if (opList != null)
                    {
                        this.AddEntityToProcessedList(opList, NIEActionEnum.Activation, OperationType.Repository.IndexNIEData());
                    }
                }

                // Sets every listed id to Active in a single repository call instead of loading
                // and saving each entity.
                OperationType.Repository.BulkUpdateActivationState(Input.OperationTypesToActivate, BaseStateEnum.Active);
            }
        }
        #endregion

        #region CreditQueueManagement

        /// <summary>
        /// Method used to do the CreditManagement
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction with "Event" appended. The detail
            // is CreditInfoDetail, or the UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion

    }
    #endregion
    
    public partial class OperationTypeActivateBusinessTransaction : OperationTypeActivateBusinessTransactionGenerated
    {
        public OperationTypeActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets this run under another transaction by reusing that transaction's application,
        /// session and process info; the billable default from the base constructor still applies.
        /// </summary>
        public OperationTypeActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the OperationTypeActivateBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public OperationTypeActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
