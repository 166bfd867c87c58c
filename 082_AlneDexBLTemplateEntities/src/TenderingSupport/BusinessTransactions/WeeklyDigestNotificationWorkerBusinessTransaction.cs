/*
 * Runs the digest notification worker for companies whose alert group is weekly, and schedules its
 * next run one week ahead. DigestNotificationWorkerExecuteInternal first asks a child transaction
 * for the weekly company codes and stores them in the inherited companyCodesList, then hands over
 * to the base worker. ReescheduleDigestNotificationTasks lets the base reschedule first. When an
 * alert configuration is present, it then overwrites Output.NextScheduledRun with the UTC date
 * seven days ahead combined with the configured weekly time of day.
 */
using System;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Services.Community.Contracts.Events;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class WeeklyDigestNotificationWorkerBusinessTransaction : WeeklyDigestNotificationWorkerBusinessTransactionGenerated
    {
        /// <summary>
        /// Holds Input cast to the weekly input type. It is set only after base validation passes,
        /// and is null when Input is of another type.
        /// </summary>
        WeeklyDigestNotificationWorkerBusinessTransactionInput TransactionInput;
        WeeklyDigestNotificationWorkerBusinessTransactionOuput TransactionOutput;

        public WeeklyDigestNotificationWorkerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public WeeklyDigestNotificationWorkerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public WeeklyDigestNotificationWorkerBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override bool ValidateTransactionInput()
        {
            bool valid = base.ValidateTransactionInput();
            if (valid)
            {
                TransactionInput = Input as WeeklyDigestNotificationWorkerBusinessTransactionInput;
            }
            return valid;
        }

        protected override void DigestNotificationWorkerExecuteInternal()
        {
            using (GetCompanyCodesByAlertGroupBusinessTransaction companies = new GetCompanyCodesByAlertGroupBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                companies.Input = new GetCompanyCodesByAlertGroupBusinessTransactionInput() 
                { 
                    Periodicity = PeriodicityEnum.Weekly 
                };

                companies.Execute();

                // The list is assigned before the base call below, so the base runs with it
                // already in place.
                companyCodesList = companies.Output.CompanyCodes;
            }

            base.DigestNotificationWorkerExecuteInternal();
        }
       
        protected override void ReescheduleDigestNotificationTasks()
        {
            // The base rescheduling runs first, so the weekly value set below replaces any
            // NextScheduledRun the base assigned.
            base.ReescheduleDigestNotificationTasks();

            if (alertConfiguration != null)
            {
                // Example: a run on a Monday at 15:20 UTC with a weekly time of 08:30:00 gives the
                // following Monday at 08:30:00. Sub-second parts of the configured time are
                // dropped, and WeeklyNotificationTime must have a value or .Value throws.
                DateTime now = DateTime.UtcNow;
                Output.NextScheduledRun = now.AddDays(7);
                TimeSpan time = new TimeSpan(alertConfiguration.WeeklyNotificationTime.Value.Hour, alertConfiguration.WeeklyNotificationTime.Value.Minute, alertConfiguration.WeeklyNotificationTime.Value.Second);
                Output.NextScheduledRun = Output.NextScheduledRun.Date + time;
            }
        }
    }  
}
