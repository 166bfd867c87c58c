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
    /// Lists holidays for a set of region codes within one year. The default name is fixed and the
    /// transaction is non-billable.
    /// </summary>
    public abstract class HolidayGetByCountryDivisionCodesAndYearBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name with billable set to false.
        /// </summary>
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.HolidayGetByCountryDivisionCodesAndYear", applicationInfo, sessionInfo, processInfo, false)
        {

            // Event info is set before any execution, so credit recording can rely on it.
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
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set for the configured name as well.
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its codes and year.
        /// </summary>
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a new instance on every execution.
        /// </summary>
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a fresh output each time and then runs the repository query. A failing query
        /// therefore leaves an output with no result.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new HolidayGetByCountryDivisionCodesAndYearBusinessTransactionOuput();
            // Both the codes list and the nullable year go to the repository unchanged. No
            // validation happens here.
            Output.QueryResult = HolidayGenerated.Repository.HolidayGetByCountryDivisionCodesAndYear(Input.CountryDivisionCodes,Input.Year);
        }
        /// <summary>
        /// Records a credit event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the run's UniqueId when that detail is null or blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank or whitespace detail counts as missing, so every event still carries an
            // identifying detail.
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
    /// Concrete transaction that callers create.
    /// </summary>
    public class HolidayGetByCountryDivisionCodesAndYearBusinessTransaction : HolidayGetByCountryDivisionCodesAndYearBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor. It takes the fixed name and the non-billable setting from the base.
        /// </summary>
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            // Event info is set again after the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that shares the parent's application, session and process info.
        /// </summary>
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            // Event info is set for the child as well.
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
        public HolidayGetByCountryDivisionCodesAndYearBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set after the configured-name constructor.
            SetEventInfo();
        }
    }
}
