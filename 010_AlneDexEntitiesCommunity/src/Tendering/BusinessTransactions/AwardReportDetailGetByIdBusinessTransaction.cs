using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Base for loading one award report detail by id; the short constructor fixes the transaction
	/// name and marks it not billable.
	/// </summary>
	public abstract class AwardReportDetailGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// The fixed name also forms the credit event name, for example
        /// "Community.Tendering.AwardReportDetailGetById" plus "Event".
        /// </summary>
        public AwardReportDetailGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.AwardReportDetailGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
        
        /// <summary>
        /// Lets callers supply their own name and billable flag; a different name changes the
        /// credit event name as well.
        /// </summary>
        public AwardReportDetailGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Gets or sets the Input field value.
        /// This field holds the information that is used by the  business transaction during execution.
        /// </summary>
        public AwardReportDetailGetByIdBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets or sets the Output field value.
        /// This field holds the result of the Business Transaction.
        /// </summary>
        public AwardReportDetailGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Loads the requested award report detail.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object replaces any earlier result, so a rerun never keeps a stale
            // QueryResult.
            Output = new AwardReportDetailGetByIdBusinessTransactionOuput();
            // Input must be set before execution, otherwise reading Input.Id throws a
            // NullReferenceException.
            Output.QueryResult = AwardReportDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        ///  Manages the business transaction credit after the business transaction has runned.
        /// </summary>

        protected override void CreditQueueManagement()
        {
            // Charges the run to the calling company and user; with a blank CreditInfoDetail the
            // transaction UniqueId is used as the detail text instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
          this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	} 
	
	}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete get-by-id transaction for award report details, constructed the same three ways as
    /// its base.
    /// </summary>
    public class AwardReportDetailGetByIdBusinessTransaction : AwardReportDetailGetByIdBusinessTransactionGenerated
    {
        public AwardReportDetailGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent transaction's context so credit goes to the same company and user.
        /// </summary>
        public AwardReportDetailGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AwardReportDetailGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
