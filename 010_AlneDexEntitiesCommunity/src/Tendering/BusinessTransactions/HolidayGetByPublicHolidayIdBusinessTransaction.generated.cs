using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Resources;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Lists holidays belonging to one public holiday id. It is non-billable under the default
    /// name.
    /// </summary>
    public abstract class HolidayGetByPublicHolidayIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name with billable set to false.
        /// </summary>
        public HolidayGetByPublicHolidayIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.HolidayGetByPublicHolidayId", applicationInfo, sessionInfo, processInfo, false)
        {

            // Event info is set at construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public HolidayGetByPublicHolidayIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set for the configured name.
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution. It supplies the public holiday id.
        /// </summary>
        public HolidayGetByPublicHolidayIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced on every execution.
        /// </summary>
        public HolidayGetByPublicHolidayIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A fresh output is created first, and then the query fills its result.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new HolidayGetByPublicHolidayIdBusinessTransactionOuput();
            // The string id is passed through without checks. A null or empty id reaches the
            // repository unchanged.
            Output.QueryResult = HolidayGenerated.Repository.HolidayGetByPublicHolidayId(Input.PublicHolidayId);
        }
        /// <summary>
        /// Credits Name plus "Event". The detail falls back to UniqueId when CreditInfoDetail is
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank detail is replaced so the event is always identifiable.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction for the public holiday id lookup.
    /// </summary>
    public class HolidayGetByPublicHolidayIdBusinessTransaction : HolidayGetByPublicHolidayIdBusinessTransactionGenerated
    {
        public HolidayGetByPublicHolidayIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            // Event info is set again after the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction sharing the parent's context.
        /// </summary>
        public HolidayGetByPublicHolidayIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            // Event info is set for the child.
            SetEventInfo();
        }

        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public HolidayGetByPublicHolidayIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set after the named constructor.
            SetEventInfo();
        }
    }
}
