using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Base for loading one award report document detail by id; the short constructor fixes the
	/// transaction name and marks it not billable.
	/// </summary>
	public abstract class AwardReportDocumentDetailGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// The credit event name becomes "Community.Tendering.AwardReportDocumentDetailGetById"
        /// plus "Event".
        /// </summary>
        public AwardReportDocumentDetailGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.AwardReportDocumentDetailGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
        
        /// <summary>
        /// A caller-supplied name and billable flag replace the defaults, and the name also alters
        /// the credit event name.
        /// </summary>
        public AwardReportDocumentDetailGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Gets or sets the Input field value.
        /// This field holds the information that is used by the  business transaction during execution.
        /// </summary>
        public AwardReportDocumentDetailGetByIdBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets or sets the Output field value.
        /// This field holds the result of the Business Transaction.
        /// </summary>
        public AwardReportDocumentDetailGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Loads the requested award report document detail.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on each run so an earlier result never leaks into a later one.
            Output = new AwardReportDocumentDetailGetByIdBusinessTransactionOuput();
            // Input must be set beforehand; an unset Id arrives at the repository as 0.
            Output.QueryResult = AwardReportDocumentDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        ///  Manages the business transaction credit after the business transaction has runned.
        /// </summary>

        protected override void CreditQueueManagement()
        {
            // Charges the calling company and user; a blank CreditInfoDetail is replaced by the
            // transaction UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
          this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	} 
	
	}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete get-by-id transaction for award report document details.
    /// </summary>
    public class AwardReportDocumentDetailGetByIdBusinessTransaction : AwardReportDocumentDetailGetByIdBusinessTransactionGenerated
    {
        public AwardReportDocumentDetailGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent transaction's context so credit goes to the same company and user.
        /// </summary>
        public AwardReportDocumentDetailGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AwardReportDocumentDetailGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
