/*
 * Runs the job management screen: it keeps track of the selected configuration node and searches
 * job reports through that node's selfmonitoring service. Model initialization sends the current
 * node id to the init service. After the base class fills the model, a node id on an update
 * request re-selects that node from the node list. Selecting a node sets the current node and its
 * id and re-renders the start, stop, resume and pause option links. A search needs a current node
 * with a common service base URL; without one, an error message is added to the panel.
 */
using System;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers
{
    public class JobManagementController : Generated.JobManagementControllerGenerated
    {
        protected override void FillInitModelRequestMessage(InitJobManagementModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);

            // NodeId is set only when a current node id exists; otherwise the request keeps
            // whatever the base method put in it.
            if (Model.CurrentNodeId.HasValue)
                req.NodeId = Model.CurrentNodeId.Value;
        }

        /// <summary>
        /// Populates the Model Entities with those returned by the service.
        /// </summary>
        /// <param name="resp">The service response.</param>
        protected override void FillModel(InitJobManagementModelResponseMessage resp)
        {
            // The base call runs first so NodesList holds the service's nodes before a matching
            // node is looked up.
            base.FillModel(resp);
            if (UpdateJobsGridCurrentNodeId != null)
                UpdateCurrentConfigurationNode(UpdateJobsGridCurrentNodeId.Value);
        }

        protected override void InitializeModelAttributes()
        {
            base.InitializeModelAttributes();
            // A new empty node model and node tree replace the old values. InitializeChildNodes is
            // called right after the tree is created, before any other use of the list.
            Model.CurrentNode.Value = new Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel();
            Model.NodesList.Value = new NodeBase<NodeConfigurationModelValueNode>();
            Model.NodesList.Value.InitializeChildNodes();
        }
        #region Element Initialization

        public override void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // The link is built only once; later calls keep the existing instance and its
            // triggers.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                // With a PreviousContextLabel, the text is the "nullTo" sentence (default "Back to
                // ") followed by that label, giving for example "Back to " plus the label. Without
                // one, the text is the "nullBrowser" sentence with default "Back". OpenInNewWindow
                // is always false.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
                    {
                        ScreenCode = "ManagementConsole.Jobs.JobManagement.nullBrowser"
                        , ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.HelpText
                    },
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
                    {
                        ScreenCode = "ManagementConsole.Jobs.JobManagement.nullBrowser"
                        , ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title
                    },
                    Text = new StringBuilderValueWrapper
                    {
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new IValueWrapper<string>[] {
                            Model.PreviousContextLabel != null ? new StringBuilderValueWrapper()
                            {
                                Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                { 
                            new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
                            { 
                                ScreenCode = "ManagementConsole.Jobs.JobManagement.nullTo"
                                , ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label
                                , DefaultValue = new StringValueWrapper("Back to ")
                            },
                                    Model.PreviousContextLabel
                                })
                            } : new StringBuilderValueWrapper()
                            {
                                Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                { 
                            new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
                            { 
                                ScreenCode = "ManagementConsole.Jobs.JobManagement.nullBrowser"
                                , ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label
                                , DefaultValue = new StringValueWrapper("Back")
                            }
                                })
                            }
                        })
                    },
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
                // With a referrer, a click redirects to the Core/Dashboard/Index URL. Without one,
                // the all-options redirect trigger is used. Either way, exactly one trigger is
                // added because of the null check above.
                if (Request.UrlReferrer != null)
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToUrlTrigger
                    {
                        Url = "Core/Dashboard/Index"
                    });
                else
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
            }
        }

        #endregion

        /// <summary>
        /// Every node in NodesList is compared by its id with nodeConfigurationId. The loop does
        /// not stop at a match, so duplicate ids each reassign the node and re-render the links,
        /// and the last match wins. With no match, the model is left unchanged.
        /// </summary>
        private void UpdateCurrentConfigurationNode(long nodeConfigurationId)
        {
            foreach (var item in Model.NodesList.Value)
            {
                var itemId = item.Value.Id.Value;
                if (itemId.Value.Equals(nodeConfigurationId))
                {
                    Model.CurrentNode.Value = item.Value;
                    // The id comes from UpdateJobsGridCurrentNodeId, not from the parameter. Both
                    // callers shown pass that property's value, so the two agree.
                    Model.CurrentNodeId.Value = UpdateJobsGridCurrentNodeId.Value;
                    UpdateOptionBoxLinks();
                }
            }
        }

        public override void PerformSearch(bool mantainPreviousValues)
        {
            // This relative path is appended by plain string concatenation to the node's
            // CommonServiceBaseURL. A base of "/Services/" therefore yields
            // "/Services/Selfmonitoring/SelfmonitoringService.svc", so the base needs a trailing
            // slash.
            string serviceUrl = "Selfmonitoring/SelfmonitoringService.svc";
            // This flag is set before the node check, so it is true even when the error path runs
            // and no search happens.
            Model.SearchExecuted.Value = true;

            if (Model.CurrentNode.HasValue &&
                Model.CurrentNode.Value.CommonServiceBaseURL.HasValue)
            {
                // Each search builds a new client for the selected node's endpoint, and the using
                // block disposes it afterwards.
                using (var serviceClient = new SelfmonitoringServiceClient(new System.ServiceModel.EndpointAddress((string)Model.CurrentNode.Value.CommonServiceBaseURL + serviceUrl)))
                {
                    CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> queryResult = null;

                    // The request carries the current user context, and FillQueryParameters fills
                    // its new parameter object before the service call.
                    JobReportSearch4MVCMANRequestMessage req = new JobReportSearch4MVCMANRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                    req.QueryParameters = new JobReportSearch4MVCMANQueryParametersDataContract();
                    FillQueryParameters(req.QueryParameters);

                    JobReportSearch4MVCMANResponseMessage resp = serviceClient.JobReportSearch4MVCMAN(req);
                    queryResult = resp.QueryResult;


                    // When mantainPreviousValues is false, Transform gets null as its first
                    // argument, so the result is built from the query result alone. When it is
                    // true, the existing MatchingResult value is passed in instead.
                    if (!mantainPreviousValues)
                        Model.MatchingResult.Value = Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.SelfmonitoringModelsAdapter.Transform(null, queryResult);
                    else
                        Model.MatchingResult.Value = Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.SelfmonitoringModelsAdapter.Transform(Model.MatchingResult.Value, queryResult);
                }
            }
            else AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, ManagementConsoleSentences.CoreMessages.MandatoryNodeSelectionForSearchValidation.Value);
        }

        protected override ActionResult UpdateJobsGridInternal()
        {
            // With a node id, the node is selected first. A search then runs only if the
            // show-advanced flag is present: advanced when it is true, quick when it is false. A
            // null flag means no search.
            if (UpdateJobsGridCurrentNodeId != null)
            {
                UpdateCurrentConfigurationNode(UpdateJobsGridCurrentNodeId.Value);
                if (UpdateJobsGridShowAdvancedSearchParams != null)
                {
                    if (UpdateJobsGridShowAdvancedSearchParams.Value)
                        AdvancedSearchAjaxInternal();
                    else
                        QuickSearchAjaxInternal();
                }
            }
            else
            {
                // Without a node id, the results are replaced by an empty tree and the grid is
                // refreshed with 0.
                Model.MatchingResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode>();
                RefreshMatchingResultsGrid(0);
            }
            // The action always returns an empty result; any output comes from the rendering done
            // along the way.
            return new EmptyResult();
        }

        private void UpdateOptionBoxLinks()
        {
            // The four links are initialized before rendering so their fields exist. They are then
            // written to one writer in the order start, stop, resume, pause.
            this.InitializeStartBoxLinkElement();
            this.InitializeStopBoxLinkElement();
            this.InitializeResumeBoxLinkElement();
            this.InitializePauseBoxLinkElement();

            using (var writer = CreateHtmlTextWriter())
            {
                this._lnkStartBoxLink.Render(writer);
                this._lnkStopBoxLink.Render(writer);
                this._lnkResumeBoxLink.Render(writer);
                this._lnkPauseBoxLink.Render(writer);
            }
        }
    }
}
