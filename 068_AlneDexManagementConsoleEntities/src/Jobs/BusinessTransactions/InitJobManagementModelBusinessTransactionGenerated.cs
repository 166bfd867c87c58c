/*
 * Prepares the job management screen model. It settles the search parameters, maps an optional
 * perspective name to name-ascending order and a matching pseudo-folder, runs the job report
 * search and loads the user's extra folders. Input.InitialSearchParameters is changed in place.
 * Input.LoggedUserCode, Input.ControllerScreenCode and BusinessTransaction.CurrentContext must be
 * usable before ExecuteInternal runs. CreditQueueManagement reports the credit event under the
 * transaction name plus Event.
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
    public abstract class InitJobManagementModelBusinessTransactionGenerated : BusinessTransaction
        {
            public InitJobManagementModelBusinessTransactionOuput Output { get; set; }
            public InitJobManagementModelBusinessTransactionInput Input { get; set; }


        /// <summary>
        /// Default name ManagementConsole.Jobs.InitJobManagementModel with billing off.
        /// </summary>
        public InitJobManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("ManagementConsole.Jobs.InitJobManagementModel", applicationInfo, sessionInfo, processInfo, false)
             {
        //Set Event Info
        this.SetEventInfo();
        }

        public InitJobManagementModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
             {
        //Set Event Info
        this.SetEventInfo();
        }

            protected override void ExecuteInternal()
            {
                // Output is recreated on each run, so SelectedFolder stays null unless a
                // perspective below matches.
                Output = new InitJobManagementModelBusinessTransactionOuput();
                if(Input.InitialSearchParameters == null)
                {
                    // The defaults cover rows 1 through DefaultGridPageSize, e.g. 1 to 25 with a
                    // setting of 25. int.Parse throws if the setting is absent or non-numeric.
                    Input.InitialSearchParameters = new JobReportSearch4MVCMANQueryParameters();
                    Input.InitialSearchParameters.StartIdx = 1;
                    Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
                // With no perspective, only the ordering is forced and no folder is selected.
                if(Input.PerpectiveName == null)
                {
                    Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                }
                else
                {
                // The checks are independent ifs, not else-ifs, but at most one can match because
                // each compares against a different literal. Equals is ordinal and case-sensitive,
                // so running matches nothing. An unmatched name such as Archived leaves OrderParam
                // as it was and SelectedFolder null.
                if(Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                        // The pseudo-folder uses the perspective text for Name, Label and
                        // FolderCode alike; the four blocks below repeat this for their own names.
                        Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "LastModified";
                        Output.SelectedFolder.Label = "LastModified";
                        Output.SelectedFolder.FolderCode = "LastModified";
                }
                if(Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                        Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "All";
                        Output.SelectedFolder.Label = "All";
                        Output.SelectedFolder.FolderCode = "All";
                }
                if(Input.PerpectiveName.Equals("Running"))
                {
                    Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                        Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "Running";
                        Output.SelectedFolder.Label = "Running";
                        Output.SelectedFolder.FolderCode = "Running";
                }
                if(Input.PerpectiveName.Equals("Paused"))
                {
                    Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                        Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "Paused";
                        Output.SelectedFolder.Label = "Paused";
                        Output.SelectedFolder.FolderCode = "Paused";
                }
                if(Input.PerpectiveName.Equals("Stopped"))
                {
                    Input.InitialSearchParameters.OrderParam = JobReportSearch4MVCMANOrderParamEnum.Name_asc;
                        Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "Stopped";
                        Output.SelectedFolder.Label = "Stopped";
                        Output.SelectedFolder.FolderCode = "Stopped";
                }
                }
                // The search runs after the perspective logic, so it sees the ordering chosen
                // above.
                Output.MatchingResult = JobReportGenerated.Repository.JobReportSearch4MVCMAN(Input.InitialSearchParameters);
                // Extra folders are fetched by logged user, by login company from the current
                // context and by screen code, independently of the selected perspective.
                Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode,Input.ControllerScreenCode);
            }

            protected override void CreditQueueManagement()
            {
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
