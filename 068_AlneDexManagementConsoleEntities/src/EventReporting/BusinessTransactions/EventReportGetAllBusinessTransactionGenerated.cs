/*
 * Reads every event report through the repository's GetAll and places the list in
 * Output.QueryResult. The constructors mirror the CUD transaction: either a fixed name with a
 * non-billable flag, or caller-supplied values, each followed by SetEventInfo. Input must be
 * assigned before execution.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    #region business transaction
    public abstract class EventReportGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public EventReportGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ManagementConsole.EventReporting.EventReportGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public EventReportGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public EventReportGetAllBusinessTransactionInput Input { get; set; }
        public EventReportGetAllBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {

            Output = new EventReportGetAllBusinessTransactionOuput();
			// GetAuditFields true selects the stored procedure that returns audit fields; null or
			// false selects the one without them. A null Input throws here.
			Output.QueryResult = EventReportGenerated.Repository.GetAll(Input.GetAuditFields);
            
        }

        protected override void CreditQueueManagement()
        {
            // Same credit report as the CUD transaction: Name plus "Event", with UniqueId as the
            // detail when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
}
