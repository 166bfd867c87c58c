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
    /// Reads a single holiday by id. It is non-billable under the default name.
    /// </summary>
    public abstract class HolidayGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name with billable set to false.
        /// </summary>
        public HolidayGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.HolidayGetById", applicationInfo, sessionInfo, processInfo, false)
        {

            // Event info is set at construction so credit recording can use it.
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
        public HolidayGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set for the configured name as well.
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution. It supplies the id and the audit flag.
        /// </summary>
        public HolidayGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Created anew on every execution.
        /// </summary>
        public HolidayGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Builds a new output and then fetches the holiday, passing the nullable audit flag
        /// through.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new HolidayGetByIdBusinessTransactionOuput();
            // The id and the audit flag go to the repository as they are.
            Output.QueryResult = HolidayGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }
        /// <summary>
        /// Credits an event under Name plus "Event". When CreditInfoDetail is blank, UniqueId is
        /// used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Whitespace-only detail is treated as absent.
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
    /// Concrete get-by-id transaction.
    /// </summary>
    public class HolidayGetByIdBusinessTransaction : HolidayGetByIdBusinessTransactionGenerated
    {
        public HolidayGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            // Event info is set again after the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that takes over the parent's context objects.
        /// </summary>
        public HolidayGetByIdBusinessTransaction(BusinessTransaction parent)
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
        public HolidayGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set after the named constructor.
            SetEventInfo();
        }
    }
}
