/*
 * Daily variant of the digest notification worker. It validates the input and keeps a typed copy
 * of it. Before handing control to the base worker, it gathers the company codes that a
 * GetCompanyCodesByAlertGroup child transaction returns for daily periodicity. After the base
 * rescheduling, it moves the next run to the configured notification time on the following UTC
 * day.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Tendering;using AlneDex.Services.Marketplace.Contracts.Tendering;using Fenlalio.CommonLibrary.EntitiesBase;using AlneDex.Entities.Marketplace.References;


using AlneDex.ReferenceData.Entities.Client;
using Tender = AlneDex.Entities.Marketplace.Tendering;					    
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Configuration;
using System.Linq.Expressions;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	public class DailyDigestNotificationWorkerBusinessTransaction : DailyDigestNotificationWorkerBusinessTransactionGenerated
    {
		/// <summary>
		/// Set in ValidateTransactionInput to Input cast with as, so it is null when Input is not
		/// the daily input type.
		/// </summary>
		private DailyDigestNotificationWorkerBusinessTransactionInput TransactionInput;
		private DailyDigestNotificationWorkerBusinessTransactionOuput TransactionOutput;

		#region Constructors
		public DailyDigestNotificationWorkerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

        public DailyDigestNotificationWorkerBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		public DailyDigestNotificationWorkerBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}
		#endregion

		//------------------------------------------------------------------------------

		#region BusinessTransaction Overrides
		protected override bool ValidateTransactionInput()
		{
			// The cast runs only after the base validation passes. On failure the field keeps its
			// previous value and false is returned.
			bool retValue = base.ValidateTransactionInput();

			if (retValue == true)
			{
				TransactionInput = this.Input as DailyDigestNotificationWorkerBusinessTransactionInput;
				
			}

			return retValue;
		}

        protected override void DigestNotificationWorkerExecuteInternal()
        {
            // The child transaction is built from CurrentContext and disposed by the using block
            // once its output has been read.
            using (GetCompanyCodesByAlertGroupBusinessTransaction bt = new GetCompanyCodesByAlertGroupBusinessTransaction(CurrentContext))
            {
                bt.Input = new GetCompanyCodesByAlertGroupBusinessTransactionInput
                {
                    Periodicity = PeriodicityEnum.Daily
                };
                bt.Execute();

                // Assigned before the base call, so anything the base implementation reads from
                // companyCodesList is the daily set.
                companyCodesList = bt.Output.CompanyCodes;
            }
            
            base.DigestNotificationWorkerExecuteInternal();
        }

        protected override void ReescheduleDigestNotificationTasks()
        {
            // Base rescheduling runs first. When alertConfiguration exists, the value written
            // below replaces any NextScheduledRun the base set.
            base.ReescheduleDigestNotificationTasks();

            if (alertConfiguration != null)
            {
                DateTime now = DateTime.UtcNow;
                Output.NextScheduledRun = now.AddDays(1);

                // Only hour, minute and second are copied, so sub-second parts of the configured
                // time are dropped. Example: a run at 21:30 UTC with a configured 08:00:05 yields
                // tomorrow's UTC date at 08:00:05. A run at 06:00 also lands on tomorrow, not
                // today.
                TimeSpan time =
                    new TimeSpan(alertConfiguration.DailyNotificationTime.Value.Hour,
                        alertConfiguration.DailyNotificationTime.Value.Minute,
                        alertConfiguration.DailyNotificationTime.Value.Second);

                Output.NextScheduledRun = Output.NextScheduledRun.Date + time;
            }
        }

        #endregion
    }
}
