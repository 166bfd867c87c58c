using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract base for the BPIN communication transaction; it overrides only credit handling, and
	/// its Input and Output are left to be set by callers or derived code.
	/// </summary>
	public abstract class BPINCommunicationBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// The fixed name also sets the credit event name, "Community.Tendering.BPINCommunication"
        /// plus "Event", and the transaction is marked not billable.
        /// </summary>
        public BPINCommunicationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.BPINCommunication", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
        
        /// <summary>
        /// A custom name and billable flag override the defaults and change the credit event name.
        /// </summary>
        public BPINCommunicationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Gets or sets the Input field value.
        /// This field holds the information that is used by the  business transaction during execution.
        /// </summary>
        public BPINCommunicationBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets or sets the Output field value.
        /// This field holds the result of the Business Transaction.
        /// </summary>
        public BPINCommunicationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        ///  Manages the business transaction credit after the business transaction has runned.
        /// </summary>

        protected override void CreditQueueManagement()
        {
            // Charges the calling company and user; with a blank CreditInfoDetail the UniqueId is
            // used as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
          this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    } 
	
	}
