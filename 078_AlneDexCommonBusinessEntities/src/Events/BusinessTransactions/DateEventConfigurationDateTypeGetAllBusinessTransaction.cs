/*
 * Fetches all DateEventConfigurationDateType entities as a business transaction. A caller sets
 * Input, which carries only the optional GetAuditFields flag, and runs the transaction.
 * ExecuteInternal creates Output and fills QueryResult with the repository's GetAll result.
 * CreditQueueManagement then reports the run to the event credit helper, using the transaction
 * name plus "Event" as the event name.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Common;
    
    
    public class DateEventConfigurationDateTypeGetAllBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Passed through to GetAll without a default, so leaving it unset forwards null.
        /// </summary>
        public bool? GetAuditFields {get;set;}
    }
    
    public class DateEventConfigurationDateTypeGetAllBusinessTransactionInput : DateEventConfigurationDateTypeGetAllBusinessTransactionInputGenerated
    {
    }
    
    public class DateEventConfigurationDateTypeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Receives the GetAll result as returned; no filtering or paging is applied in this
        /// transaction.
        /// </summary>
        public CustomList<DateEventConfigurationDateType> QueryResult {get;set;}
    }
    
    public class DateEventConfigurationDateTypeGetAllBusinessTransactionOuput : DateEventConfigurationDateTypeGetAllBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class DateEventConfigurationDateTypeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Assigns the fixed name CommonBusiness.Events.DateEventConfigurationDateTypeGetAll and a
        /// non-billable flag.
        /// </summary>
        public DateEventConfigurationDateTypeGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.DateEventConfigurationDateTypeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller pick the name and billable flag; the picked name also becomes the base of
        /// the credit event name.
        /// </summary>
        public DateEventConfigurationDateTypeGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Has to be set before execution, because ExecuteInternal reads GetAuditFields from it
        /// with no null check.
        /// </summary>
        public DateEventConfigurationDateTypeGetAllBusinessTransactionInput Input {get;set;}
        
        public DateEventConfigurationDateTypeGetAllBusinessTransactionOuput Output {get;set;}
        
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results from an earlier run of the same instance
            // are not kept.
            this.Output = new DateEventConfigurationDateTypeGetAllBusinessTransactionOuput();
            this.Output.QueryResult = DateEventConfigurationDateTypeGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// With the default name the event is
        /// CommonBusiness.Events.DateEventConfigurationDateTypeGetAllEvent. A CreditInfoDetail that
        /// is null, empty or whitespace is replaced by the UniqueId text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    /// <summary>
    /// DateEventConfigurationDateType GetAll</p><p>Query to get all entities</p>
    /// </summary>
    public class DateEventConfigurationDateTypeGetAllBusinessTransaction : DateEventConfigurationDateTypeGetAllBusinessTransactionGenerated
    {
        public DateEventConfigurationDateTypeGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Nested use: copies the parent's application, session and process info onto this
        /// transaction, with the fixed name and no billing.
        /// </summary>
        public DateEventConfigurationDateTypeGetAllBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationDateTypeGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
