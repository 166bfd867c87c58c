using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///ContactGetByIdBusiness transaction responsible for the operations over the entity Contact 
    /// </summary>	
    public abstract partial class ContactGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// ContactGetByIdBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public ContactGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.ContactGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// SetEventInfo runs here and again in each derived constructor, so anything it sets is
			// applied at least twice per instance; keep it repeatable without side effects that
			// accumulate.
			SetEventInfo();

            
	
        }

        /// <summary>
        /// ContactGetByIdBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="btName">ContactGetById business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public ContactGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Same call as the other constructor; this overload lets the caller pick the name and
			// billing flag instead of the fixed name and false.
			SetEventInfo();

            
	
        }

		/// <summary>
        /// Gets or sets the input of the method ContactGetById.
        /// </summary>
		public ContactGetByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
        /// Gets or sets the output of the method ContactGetById.
        /// </summary>
		public ContactGetByIdBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Execute the method ContactGetById.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Input must be set before execution; a null Input throws here. Output is replaced on
            // every run, so a reused instance never keeps an earlier result.
            Output = new ContactGetByIdBusinessTransactionOuput();
            // GetAuditFields is passed through as a nullable flag, so null is left to the
            // repository to interpret rather than being turned into false here.
            Output.QueryResult = ContactGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		/// <summary>
        /// Decides if it's necessary to queue this BusinessTransaction or not.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The queue name is the transaction name plus "Event", e.g.
            // "Community.Common.ContactGetById" gives "Community.Common.ContactGetByIdEvent".
            var queueBpName = this.Name + "Event";
            // When CreditInfoDetail is null, empty or only whitespace, the instance UniqueId is
            // sent as the detail instead, so the credit event never carries a blank detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), queueBpName, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
    }
}
