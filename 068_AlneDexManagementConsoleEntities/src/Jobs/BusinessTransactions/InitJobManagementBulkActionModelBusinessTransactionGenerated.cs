/*
 * Prepares the first page of the job report grid for a bulk-action screen. ExecuteInternal fills
 * in default paging when no search parameters were supplied and forces name-ascending order. It
 * then runs JobReportGenerated.Repository.JobReportSearch4MVCMAN and puts the rows in
 * Output.MatchingResult; the other Output fields stay unset here.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Configuration;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public abstract class InitJobManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
        {
            public InitJobManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
            public InitJobManagementBulkActionModelBusinessTransactionInput Input { get; set; }


        public InitJobManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("ManagementConsole.Jobs.InitJobManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
             {
        //Set Event Info
        this.SetEventInfo();
        }

        public InitJobManagementBulkActionModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
             {
        //Set Event Info
        this.SetEventInfo();
        }

            protected override void ExecuteInternal()
            {
                Output = new InitJobManagementBulkActionModelBusinessTransactionOuput();
                if(Input.InitialSearchParameters == null)
                {
                    // The default window starts at row 1 and ends at DefaultGridPageSize, so with
                    // a setting of 20 the first search covers rows 1 to 20. int.Parse throws if
                    // the setting is missing or not a number.
                    Input.InitialSearchParameters = new JobReportSearch4MVCMANQueryParameters();
                    Input.InitialSearchParameters.StartIdx = 1;
                    Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
                // The ordering is overwritten even when the caller supplied its own parameters, so
                // every run here sorts by name ascending. The change lands on the caller's own
                // parameter object.
                Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                Output.MatchingResult = JobReportGenerated.Repository.JobReportSearch4MVCMAN(Input.InitialSearchParameters);
            }

            protected override void CreditQueueManagement()
            {
                // The credit detail falls back to the UniqueId text when CreditInfoDetail is
                // blank.
                EventCreditManagementHelper.CreditEventAction(
                    this.GetCreditParameterization(),
                    this.GetCompanyCode(),
                    this.GetUserCode(),
                    this.Name + "Event",
                    this.Name,
                    String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }
        }
}
