using System;
using System.Data.Common;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Deactivates a set of payment modes by id, recording each one as deactivated before the bulk
    /// state change runs.
    /// </summary>
    public abstract class PaymentModesDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name "Community.SupportData.PaymentModesDeactivate" and passes
        /// true for billable, unlike the lookup transactions, which pass false.
        /// </summary>
        public PaymentModesDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.PaymentModesDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable, for example when
        /// the same work runs under another name.
        /// </summary>
        public PaymentModesDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Must be set before execution; ExecuteInternal reads it without a null check.
        /// </summary>
        public PaymentModesDeactivateBusinessTransactionInput Input { get; set; }

        public PaymentModesDeactivateBusinessTransactionOuput Output { get; set; }

        
        // Implementation internal methods

        protected override void ExecuteInternal()
        {
            // A fresh output object is created on every run, so results never carry over between
            // executions.
            Output = new PaymentModesDeactivateBusinessTransactionOuput();



// A null id list skips both logging and the state change, so the run does nothing to the data.
if (Input.PaymentModessToDeactivate != null)
{
// The log entries are built only when the repository asks for them.
if (AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.CreateNIELog())
{
    // Entities are read before the update so the log holds their state from before the change.
    CustomList<PaymentModes> paymentModessToDeactivateToLog = PaymentModesGenerated.Repository.GetByIds(Input.PaymentModessToDeactivate);
    // Nothing is logged when the repository returns no list.
    if (paymentModessToDeactivateToLog != null)
    {
        // Each loaded entity is added to the processed list with the Deactivated action, using the
        // repository's index data.
        this.AddEntityToProcessedList(paymentModessToDeactivateToLog, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Deactivated, AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.IndexNIEData());
    }
    
}

// Runs after the logging step and whether or not logging happened; all ids in the list are set to
// Inactive in one call.
AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.BulkUpdateActivationState(Input.PaymentModessToDeactivate, BaseStateEnum.Inactive);
}




        }

        /// <summary>
        /// Credits the event named after the transaction with "Event" appended. The detail text is
        /// CreditInfoDetail, or the transaction's UniqueId when that text is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
        this.GetCreditParameterization(),
        this.GetCompanyCode(),
        this.GetUserCode(),
        this.Name + "Event",
        this.Name,
        string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }



        
        

        
    }

    /// <summary>
    /// Concrete deactivate transaction. Each constructor calls SetEventInfo again after the base
    /// constructor has already called it.
    /// </summary>
    public class PaymentModesDeactivateBusinessTransaction : PaymentModesDeactivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the PaymentModesDeactivateBusinessTransaction class.
        /// </summary>
        /// <param name="processInfo">Object with information about the process which has invoked this BT.</param>
        public PaymentModesDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PaymentModesDeactivateBusinessTransaction class based on a parent one.
        /// The created instance will share the same ApplicationInfo, SessionInfo and ProcessInfo wit the parent instance.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public PaymentModesDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PaymentModesDeactivateBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction to be executed.</param>
        /// <param name="processInfo">Object with information about the process which has invoked this BT.</param>
        public PaymentModesDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    
    }
}
