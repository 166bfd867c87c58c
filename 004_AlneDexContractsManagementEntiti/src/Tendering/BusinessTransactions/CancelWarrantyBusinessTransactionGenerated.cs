using System;



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Optional
    public abstract class CancelWarrantyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the step under the fixed name "ContractsManagement.Tendering.CancelWarranty"
        /// and marks it not billable.
        /// </summary>
        public CancelWarrantyBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.CancelWarranty", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
            
        }

        /// <summary>
        /// Lets a subclass choose a different step name and billing flag.
        /// </summary>
        public CancelWarrantyBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //Getter to obtain the Input Object
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionInput Input
        {
            get;
            set;
        }

        //Getter to obtain the Output Object
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// The credit detail falls back to this run's UniqueId when CreditInfoDetail is blank or
        /// whitespace, so a detail is always passed.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        
        /// <summary>
        /// The pseudo-synchronous event must run before base.RaiseEvent, which queues the
        /// asynchronous one; reversing the order changes what subscribers see. The cast assumes
        /// this object is a CancelWarrantyBusinessTransaction.
        /// </summary>
        protected override void RaiseEvent()
        {
            //If the event is pseudo-synchronous the execute method in the event runs during the execution of this method.
            CancelWarrantyEventNotification eventToRaise = new CancelWarrantyEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (CancelWarrantyBusinessTransaction)this);
            //Execute the event if necessary
            if (eventToRaise.NeedProcessEvent())
            {
                //Execute the event if necessary
                eventToRaise.RaiseEvent();
            }

            //After handling the event detail execute the super raise event, so that the system can raise the event asynchronously
            base.RaiseEvent();
        }
    }
}
