/*
 * Loads a single Resource by its id. ExecuteInternal creates a fresh output and sets QueryResult
 * from one repository GetById call, using the input's Id and audit-field flag. The concrete
 * subclass adds only constructors, one of which reuses a parent transaction's context, and each
 * constructor level runs SetEventInfo. CreditQueueManagement reports the run under the transaction
 * name plus "Event".
 */
namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities; 

    /// <summary>
    /// Holds the lookup logic and the Input/Output pair used by the concrete transaction.
    /// </summary>
    public abstract class ResourceGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "CommonBusiness.Resources.ResourceGetById" and marks the run as not
        /// billable.
        /// </summary>
        public ResourceGetByIdBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("CommonBusiness.Resources.ResourceGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes a caller-chosen name and billable flag; the name also becomes the credit event
        /// prefix.
        /// </summary>
        public ResourceGetByIdBusinessTransactionGenerated(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Id and GetAuditFields from
        /// it without a null check.
        /// </summary>
        public ResourceGetByIdBusinessTransactionInput Input { get; set; }
        public ResourceGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
        	// Output is replaced on every run, so an earlier result never carries over.
        	this.Output = new ResourceGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so an input whose Id was never assigned queries with 0.
			// QueryResult holds whatever GetById returns, with no check for a missing entity here.
			this.Output.QueryResult = ResourceGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Example: the default name gives the event
            // "CommonBusiness.Resources.ResourceGetByIdEvent"; the detail is the UniqueId string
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
    /// Returns a Resource by its ID
    /// </summary>
    public class ResourceGetByIdBusinessTransaction : ResourceGetByIdBusinessTransactionGenerated
    {       /// <summary>
        /// Returns a Resource by its ID
        /// </summary>
        public ResourceGetByIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor's call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Returns a Resource by its ID
        /// </summary>
        public ResourceGetByIdBusinessTransaction(
            BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent supplies the application, session and process info; the name and billable
            // flag keep their defaults.
            this.SetEventInfo();
        }
        public ResourceGetByIdBusinessTransaction(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction ResourceGetByIdBusinessTransaction.
    /// </summary>
    public class ResourceGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The Id of the returned business entity
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// If set to true will return the audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction ResourceGetByIdBusinessTransaction.
    /// </summary>
    public class ResourceGetByIdBusinessTransactionInput : ResourceGetByIdBusinessTransactionInputGenerated
    {
    }
}
