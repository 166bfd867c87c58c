/*
 * Runs the monthly tender-digest worker on top of an inherited digest worker. Each constructor
 * calls SetEventInfo after the base constructor. Execution first loads the company codes
 * registered for the monthly resume alert group into the inherited companyCodesList, then hands
 * control to the base run. Rescheduling lets the base compute its result first, then, when
 * alertConfiguration is set, moves the next run one month ahead, onto the configured day and time.
 * The input and output classes at the end add no members to their base digest types.
 */
using System;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Events.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Events;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class MonthlyDigestNotificationWorkerBusinessTransaction : MonthlyDigestNotificationWorkerBusinessTransactionGenerated
    {
        #region Constructors

        public MonthlyDigestNotificationWorkerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so the child runs in
        /// the parent's context.
        /// </summary>
        public MonthlyDigestNotificationWorkerBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public MonthlyDigestNotificationWorkerBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Set only when base validation succeeds. It stays null if Input is of another type,
        /// because the cast uses "as".
        /// </summary>
        private MonthlyDigestNotificationWorkerBusinessTransactionInput TransactionInput { get; set; }

        private MonthlyDigestNotificationWorkerBusinessTransactionOuput TransactionOutput { get; set; }

        /// <summary>
        /// Alert group used to filter companies in the monthly lookup.
        /// </summary>
        private static AlertGroupCodesEnum ResumeDigestAlertGroupCode { get { return AlertGroupCodesEnum.USER_DASHBOARD_TENDERS_DIGEST_MONTHLY_RESUME; } }

        protected override bool ResumeDigestOnly { get { return true; } }

        #endregion

        #region Overriden Methods

        /// <summary>
        /// Base validation runs first, so the typed input is cached only for input the base
        /// accepts.
        /// </summary>
        protected override bool ValidateTransactionInput()
        {
            var isValid = base.ValidateTransactionInput();
            if (isValid)
            {
                this.TransactionInput = Input as MonthlyDigestNotificationWorkerBusinessTransactionInput;
            }
            return isValid;
        }

        protected override void DigestNotificationWorkerExecuteInternal()
        {
            // The nested transaction runs in the current context and is disposed after its output
            // is read.
            using (var btGetCompanyCodesByAlertGroup = new GetCompanyCodesByAlertGroupBusinessTransaction(CurrentContext))
            {
                btGetCompanyCodesByAlertGroup.Input = new GetCompanyCodesByAlertGroupBusinessTransactionInput
                {
                    AlertGroupCode = ResumeDigestAlertGroupCode,
                    Periodicity = PeriodicityEnum.Monthly
                };
                btGetCompanyCodesByAlertGroup.Execute();
                // Must be assigned before the base run below, so the base works on the monthly
                // company list.
                companyCodesList = btGetCompanyCodesByAlertGroup.Output.CompanyCodes;
            }

            base.DigestNotificationWorkerExecuteInternal();
        }

        /// <summary>
        /// Builds the periodicity query, executes it and returns its Output from inside the using
        /// block.
        /// </summary>
        private static GetCompanyValidPeriodicityBusinessTransactionOuput GetValidatePeriodicityOutput(int alertGroupCode, int periciodity, string companyCode)
        {
            using (var bt = new GetCompanyValidPeriodicityBusinessTransaction(CurrentContext))
            {
                bt.Input = new GetCompanyValidPeriodicityBusinessTransactionInput
                {
                    AlertGroupCode = alertGroupCode,
                    CurrentPeriodicity = periciodity,
                    CompanyCode = companyCode
                };
                bt.Execute();
                return bt.Output;
            }
        }

        /// <summary>
        /// Base rescheduling runs first. Without an alert configuration, its result stands
        /// unchanged.
        /// </summary>
        protected override void ReescheduleDigestNotificationTasks()
        {
            base.ReescheduleDigestNotificationTasks();

            if (alertConfiguration == null)
            {
                return;
            }
            var now = DateTime.UtcNow;
            // AddMonths clamps to the last valid day. For example, January 31 becomes the end of
            // February.
            Output.NextScheduledRun = now.AddMonths(1);
            // Compares the day number through an enum cast. The search below runs only when the
            // day after AddMonths differs from the configured one.
            if (alertConfiguration.MonthlyNotificationDay != (MonthDaysDataContract)Output.NextScheduledRun.Day)
            {
                // Subtracting the day number gives the last day of the previous month, so the
                // first step below lands on day 1. For example, March 10 minus 10 days gives the
                // end of February, and the loop starts at March 1.
                var nextRun = Output.NextScheduledRun.AddDays(-Output.NextScheduledRun.Day);
                // Walks forward one day at a time from the start of that month until the
                // configured day is reached.
                while (true)
                {
                    nextRun = nextRun.AddDays(1);
                    // Stepping past month end means the configured day does not exist in this
                    // month, so the run falls back to the last day of the
                    // month; e.g. day 31 searched in June ends on June 30.
                    if (nextRun.Month != Output.NextScheduledRun.Month)
                    {
                        nextRun = nextRun.AddDays(-1);
                        break;
                    }
                    if ((MonthDaysDataContract)nextRun.Day == alertConfiguration.MonthlyNotificationDay)
                    {
                        break;
                    }
                }
                Output.NextScheduledRun = nextRun;
            }
            // Without a configured time, the run keeps the time of day taken from UtcNow.
            if (alertConfiguration.MonthlyNotificationTime.HasValue)
            {
                // Only hour, minute and second are copied, so any fraction of a second is dropped.
                var ts = new TimeSpan(alertConfiguration.MonthlyNotificationTime.Value.Hour, alertConfiguration.MonthlyNotificationTime.Value.Minute, alertConfiguration.MonthlyNotificationTime.Value.Second);
                // Date strips the time part, so the configured time replaces it rather than adding
                // to it.
                Output.NextScheduledRun = Output.NextScheduledRun.Date + ts;
            }
        }

        #endregion
    }
}

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MonthlyDigestNotificationWorkerBusinessTransactionInputGenerated : BaseDigestNotificationWorkerBusinessTransactionInput
    {
        public MonthlyDigestNotificationWorkerBusinessTransactionInputGenerated()
        {
        }
    }
}


namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Monthly input type. It adds nothing to the base digest input, and ValidateTransactionInput
    /// casts to it.
    /// </summary>
    public class MonthlyDigestNotificationWorkerBusinessTransactionInput : MonthlyDigestNotificationWorkerBusinessTransactionInputGenerated
    {
        public MonthlyDigestNotificationWorkerBusinessTransactionInput()
        {
        }
    }
}

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MonthlyDigestNotificationWorkerBusinessTransactionOuputGenerated : BaseDigestNotificationWorkerBusinessTransactionOuput
    {
        public MonthlyDigestNotificationWorkerBusinessTransactionOuputGenerated()
        {
        }
    }
}


namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Monthly output type. It adds nothing to the base digest output.
    /// </summary>
    public class MonthlyDigestNotificationWorkerBusinessTransactionOuput : MonthlyDigestNotificationWorkerBusinessTransactionOuputGenerated
    {
        public MonthlyDigestNotificationWorkerBusinessTransactionOuput()
        {
        }
    }
}
