/*
 * Runs bulk start, pause, stop and resume actions on jobs of one selected node and keeps the job
 * search results in the model current. Each of the four entry actions (StartInternal and the
 * others) first checks that a node id is set. It then loads that node's configuration into
 * Model.CurrentNode through GetCurrentNode, reruns the job search against the node's
 * self-monitoring service and hands over to the base class. Each of the four *JobReportsInternal
 * actions loops over the selected job report ids, looks up each job by id and sends the chosen
 * action through the jobs service. PerformJobAction reads Model.CurrentNode, which in this class
 * is filled only by GetCurrentNode.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;
using AlneDex.ManagementConsole.Mvc.Helpers;
using System.ServiceModel;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers
{
    public class JobManagementBulkActionController : AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated.JobManagementBulkActionControllerGenerated
    {
        /// <summary>
        /// Relative service path that is appended to the node's CommonServiceBaseURL. PerformSearch
        /// declares a local constant with the same name and value, which hides this field inside
        /// that method.
        /// </summary>
        private string selfmonitoringService = "Selfmonitoring/SelfmonitoringService.svc";

        /// <summary>
        /// Calls the jobs service only when the model holds no current node yet, so later calls
        /// reuse the stored node. If the response carries no configuration, CurrentNode stays
        /// unset.
        /// </summary>
        private void GetCurrentNode(long nodeId)
        {
            if (!this.Model.CurrentNode.HasValue)
            {
                using (var proxy = new JobsServiceClient())
                {
                    var getNodeConfigurationRequestMessage = new GetNodeConfigurationRequestMessage(CurrentUserContext);
                    getNodeConfigurationRequestMessage.NodeId = nodeId;
                    var getNodeConfigurationResponseMessage = proxy.GetNodeConfiguration(getNodeConfigurationRequestMessage);
                    if (getNodeConfigurationResponseMessage.NodeConfiguration != null)
                    {
                        // Passes the current CurrentNode.Value to Transform together with the
                        // received configuration and stores the result back.
                        this.Model.CurrentNode.Value = ConfigurationModelsAdapter.Transform(this.Model.CurrentNode.Value, getNodeConfigurationResponseMessage.NodeConfiguration);
                    }
                }
            }
        }

        /// <summary>
        /// Silently does nothing when the job lookup returns null or has no QueryResult. In that
        /// case no action request is sent and no message is posted.
        /// </summary>
        private void PerformJobAction(long jobId, JobActionDataContract jobAction, string successMsg, string warningMsg)
        {
            // The path is added by plain string concatenation, so the base URL must already end
            // with a separator.
            using (var selfmonitoringClient = new SelfmonitoringServiceClient(new System.ServiceModel.EndpointAddress((string)this.Model.CurrentNode.Value.CommonServiceBaseURL + selfmonitoringService)))
            {
                var getJobByIdResponse = selfmonitoringClient.JobReportGetById(new JobReportGetByIdRequestMessage(CurrentUserContext) { Id = jobId });
                if (getJobByIdResponse != null && getJobByIdResponse.QueryResult != null)
                {
                    var actionRequest = new JobPerformActionRequestMessage(CurrentUserContext);
                    // The action is addressed by the job's name and host taken from the report,
                    // and not by its id, along with the current node's configuration.
                    actionRequest.TargetNode = ConfigurationModelsAdapter.TransformToCommonData(this.Model.CurrentNode.Value);
                    actionRequest.ActionToPerfom = jobAction;
                    actionRequest.JobName = getJobByIdResponse.QueryResult.JobName;
                    actionRequest.HostName = getJobByIdResponse.QueryResult.HostName;
                    using (var jobProxy = new AlneDex.ManagementConsole.Services.Contracts.Jobs.JobsServiceClient())
                    {
                        var performActionResponse = jobProxy.JobPerformAction(actionRequest);
                        // On success, {0} in successMsg is replaced with the job name. warningMsg
                        // is shown unchanged and has no job name in it.
                        if (performActionResponse.ActionResult)
                        {
                            this.RefreshMessagePanel(MessageType.Info, string.Format(successMsg, getJobByIdResponse.QueryResult.JobName));
                        }
                        else
                        {
                            this.RefreshMessagePanel(MessageType.Warning, warningMsg);
                        }
                    }

                }

            }
        }

        /// <summary>
        /// The four entry actions differ only in which base method they finally call.
        /// </summary>
        protected override ActionResult StartInternal()
        {
            // CurrentNodeId wraps a nullable value, which is why the id is read through
            // Value.Value.
            if (this.Model.CurrentNodeId.HasValue)
            {
                GetCurrentNode(this.Model.CurrentNodeId.Value.Value);
                // Passing false makes the search replace the previous matching results instead of
                // merging into them.
                this.PerformSearch(false);
                return base.StartInternal();
            }
            else
            {
                // Without a selected node, the user gets a warning and is sent back to the
                // JobManagement index instead of the bulk action view.
                this.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.CoreMessages.MandatoryNodeSelectionForSearchValidation.Value);
                return this.RedirectToAction("Jobs", "JobManagement", "Index");
            }
        }

        protected override ActionResult PauseInternal()
        {
            if (this.Model.CurrentNodeId.HasValue)
            {
                GetCurrentNode(this.Model.CurrentNodeId.Value.Value);
                this.PerformSearch(false);
                return base.PauseInternal();
            }
            else
            {
                this.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.CoreMessages.MandatoryNodeSelectionForSearchValidation.Value);
                return this.RedirectToAction("Jobs", "JobManagement", "Index");
            }
        }

        protected override ActionResult StopInternal()
        {
            if (this.Model.CurrentNodeId.HasValue)
            {
                GetCurrentNode(this.Model.CurrentNodeId.Value.Value);
                this.PerformSearch(false);
                return base.StopInternal();
            }
            else
            {
                this.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.CoreMessages.MandatoryNodeSelectionForSearchValidation.Value);
                return this.RedirectToAction("Jobs", "JobManagement", "Index");
            }
        }

        protected override ActionResult ResumeInternal()
        {
            if (this.Model.CurrentNodeId.HasValue)
            {
                GetCurrentNode(this.Model.CurrentNodeId.Value.Value);
                this.PerformSearch(false);
                return base.ResumeInternal();
            }
            else
            {
                this.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.CoreMessages.MandatoryNodeSelectionForSearchValidation.Value);
                return this.RedirectToAction("Jobs", "JobManagement", "Index");
            }
        }

        protected override ActionResult StartJobReportsInternal()
        {
            // Jobs are processed one at a time, and each selected job can post its own message. If
            // one service call throws, any remaining jobs are not processed.
            foreach (var jobReportNodeSelected in this.Model.JobReportsSelected.Value)
            {
                PerformJobAction(jobReportNodeSelected.Value.Value, JobActionDataContract.Start, "The start action on job {0} was performed successfully.", "The start action could not be performed.");
            }
            // EmptyResult renders nothing. Feedback reaches the user only through the message
            // panel.
            return new EmptyResult();
        }

        protected override ActionResult PauseJobReportsInternal()
        {

            foreach (var jobReportNodeSelected in this.Model.JobReportsSelected.Value)
            {
                // The same loop as the start action, with PauseExecution and pause-specific
                // messages.
                PerformJobAction(jobReportNodeSelected.Value.Value, JobActionDataContract.PauseExecution, "The pause action on job {0} was performed successfully.", "The pause action could not be performed.");
            }
            return new EmptyResult();
        }

        protected override ActionResult StopJobReportsInternal()
        {
            foreach (var jobReportNodeSelected in this.Model.JobReportsSelected.Value)
            {
                // The same loop as the start action, with StopExecution and stop-specific
                // messages.
                PerformJobAction(jobReportNodeSelected.Value.Value, JobActionDataContract.StopExecution, "The stop action on job {0} was performed successfully.", "The stop action could not be performed.");
            }
            return new EmptyResult();
        }

        protected override ActionResult ResumeJobReportsInternal()
        {
            foreach (var jobReportNodeSelected in this.Model.JobReportsSelected.Value)
            {
                // The same loop as the start action, with ResumeExecution and resume-specific
                // messages.
                PerformJobAction(jobReportNodeSelected.Value.Value, JobActionDataContract.ResumeExecution, "The resume action on job {0} was performed successfully.", "The resume action could not be performed.");
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Queries the self-monitoring service of the current node with parameters filled by
        /// FillQueryParameters and stores the converted results in Model.MatchingResult.
        /// </summary>
        protected override void PerformSearch(bool mantainPreviousValues)
        {
            const string selfmonitoringService = "Selfmonitoring/SelfmonitoringService.svc";
            // SearchExecuted is set to true even when no search runs because the node or its base
            // URL is missing.
            this.Model.SearchExecuted.Value = true;
            if (this.Model.CurrentNode.HasValue && this.Model.CurrentNode.Value.CommonServiceBaseURL.HasValue)
            {
                using (var selfmonitoringClient = new SelfmonitoringServiceClient(new System.ServiceModel.EndpointAddress((string)this.Model.CurrentNode.Value.CommonServiceBaseURL + selfmonitoringService)))
                {
                    CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> searchResult = null;

                    // Unlike the rest of the class, this request is built from
                    // UserContext.CurrentUserContext.
                    var searchRequest = new JobReportSearch4MVCMANRequestMessage(UserContext.CurrentUserContext)
                    {
                        QueryParameters = new JobReportSearch4MVCMANQueryParametersDataContract()
                    };
                    FillQueryParameters(searchRequest.QueryParameters);
                    var searchResponse = selfmonitoringClient.JobReportSearch4MVCMAN(searchRequest);
                    searchResult = searchResponse.QueryResult;

                    // With mantainPreviousValues false, Transform starts from null, so the old
                    // results are discarded. With true, the existing MatchingResult is passed in
                    // so Transform can build on it.
                    if (!mantainPreviousValues)
                    {
                        this.Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(null, searchResult);
                    }
                    else
                    {
                        this.Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(this.Model.MatchingResult.Value, searchResult);
                    }
                }
            }
        }
    }
}
