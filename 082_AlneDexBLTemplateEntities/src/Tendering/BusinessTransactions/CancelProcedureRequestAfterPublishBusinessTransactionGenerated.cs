using System;
using System.Data.Common;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using System.Dynamic;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Cancel a procedure after it is published.
    /// </summary>
	public abstract class CancelProcedureRequestAfterPublishBusinessTransactionGenerated : BusinessTransaction
    {
		 /// <summary>
        /// Default constructor.
        /// </summary>
        public CancelProcedureRequestAfterPublishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.CancelProcedureRequestAfterPublish", applicationInfo, sessionInfo, processInfo, true)
        {
			//Define event info parameters. This method must be called in ALL constructor overloads
			SetEventInfo();
        }
		
        /// <summary>
        /// Name and billing constructor.
        /// </summary>
        /// <param name="btName">Business transaction name.</param>
        /// <param name="applicationInfo">ApplicationInfo used.</param>
        /// <param name="sessionInfo">SessionInfo used.</param>
        /// <param name="processInfo">ProcessInfo used.</param>
        /// <param name="isBillable">Information on whether to charge for this business transaction or not.</param>
        public CancelProcedureRequestAfterPublishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			//Define event info parameters. This method must be called in ALL constructor overloads
			SetEventInfo();
        }

        /// <summary>
        /// Input available only by using specific methods (TDD pattern).
        /// </summary>
        public CancelProcedureRequestAfterPublishBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Output available only by using specific methods (TDD pattern)
        /// </summary>
        public CancelProcedureRequestAfterPublishBusinessTransactionOuput Output { get; set; }		
		
		/// <summary>
		/// Charges usage credits for the company and user of the current session under this
		/// transaction's name.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
			// null, empty or whitespace, so every charge always carries a detail value. The event
			// name is the transaction name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}		
		protected override void RaiseEvent()
		{
			// The cast to CancelProcedureRequestAfterPublishBusinessTransaction succeeds only when
			// the running instance is that derived type; any other subclass of this abstract class
			// throws InvalidCastException here.
			var eventNotificationClass = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.CancelProcedureRequestAfterPublishEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (CancelProcedureRequestAfterPublishBusinessTransaction)this);
            
            // The notification is raised only when NeedProcessEvent returns true, so a
            // cancellation can complete without sending this event.
            if(eventNotificationClass.NeedProcessEvent())
            {
                eventNotificationClass.RaiseEvent();    
            }	
			// The base event is raised after the tender-specific notification and whether or not
			// that notification was sent.
			base.RaiseEvent();
		}
    }
}
