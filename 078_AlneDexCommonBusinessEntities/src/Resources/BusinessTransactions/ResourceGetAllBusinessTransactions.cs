/*
 * Reads every stored Resource. ExecuteInternal creates a fresh output and fills QueryResult from
 * one repository GetAll call, passing the caller's audit-field flag through unchanged. The
 * concrete subclass adds only constructors, one of which reuses a parent transaction's context,
 * and each constructor level runs SetEventInfo. CreditQueueManagement reports the run under the
 * transaction name plus "Event".
 */
namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities; 

    /// <summary>
    /// Holds the query logic and the Input/Output pair used by the concrete transaction.
    /// </summary>
    public abstract class ResourceGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "CommonBusiness.Resources.ResourceGetAll" and marks the run as not
        /// billable.
        /// </summary>
        public ResourceGetAllBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("CommonBusiness.Resources.ResourceGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes a caller-chosen name and billable flag; the name also becomes the credit event
        /// prefix.
        /// </summary>
        public ResourceGetAllBusinessTransactionGenerated(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads GetAuditFields from it
        /// without a null check.
        /// </summary>
        public ResourceGetAllBusinessTransactionInput Input { get; set; }
        public ResourceGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
        	// Output is replaced on every run, so an earlier result never carries over into a new
        	// one.
        	this.Output = new ResourceGetAllBusinessTransactionOuput();
			// The nullable flag is forwarded as it is, so a null reaches the repository unchanged.
			this.Output.QueryResult = ResourceGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Example: the default name gives the event
            // "CommonBusiness.Resources.ResourceGetAllEvent"; the detail is the UniqueId string
            // when CreditInfoDetail is null or whitespace.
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
    /// Returns all Resource entities
    /// </summary>
    public class ResourceGetAllBusinessTransaction : ResourceGetAllBusinessTransactionGenerated
    {       /// <summary>
        /// Returns all Resource entities
        /// </summary>
        public ResourceGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor's call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Returns all Resource entities
        /// </summary>
        public ResourceGetAllBusinessTransaction(
            BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent supplies the application, session and process info; the name and billable
            // flag keep their defaults.
            this.SetEventInfo();
        }
        public ResourceGetAllBusinessTransaction(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction ResourceGetAllBusinessTransaction.
    /// </summary>
    public class ResourceGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If set to true will return the audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction ResourceGetAllBusinessTransaction.
    /// </summary>
    public class ResourceGetAllBusinessTransactionInput : ResourceGetAllBusinessTransactionInputGenerated
    {
    }
}
