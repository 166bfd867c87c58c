/*
 * Lets the signed-in company choose offers in a modal selection page, collect them in a list of
 * offers to cancel, remove some of them, and send the ticked ones to the tendering service after a
 * confirmation dialog. The search button opens the DataSheetOfferSelection page. That page calls
 * back to AddOfferToCancelServices, which appends the chosen offers to Model.OffersToCancel and
 * re-renders the grid. Removing and cancelling both work on Model.SelectedOffersToCancel.
 * Cancelling first renders and opens a confirmation dialog, and its confirm step calls the
 * service. View elements are cached in fields and built lazily by the Initialize methods, so each
 * render reuses them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Enums;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller to deal with the Cancel Services
    /// </summary>
    public class CancelServicesController : CancelServicesControllerGenerated
    {
        #region ViewElements Initialization
        /// <summary>
        /// Fill in the generic request message for the Cancel Services that is later on used to obtain the model used in the Cancel Services
        /// </summary>
        /// <remarks>It is overriden here to change the CompanyCode to be the code of the supplier logged in</remarks>
        /// <param name="req">the message with the information needed to populate the Cancel Services</param>
        protected override void FillInitModelRequestMessage(InitCancelServicesModelRequestMessage req)
        {
            // The base call runs first so the company code assignments below take precedence over
            // anything it puts in the request.
            base.FillInitModelRequestMessage(req);
            // The code comes from the current user context and is kept in the model as well as the
            // request, so both carry the same value.
            Model.CompanyCode.Value = CurrentUserContext.CurrentCompanyCode;
            req.CompanyCode = Model.CompanyCode.Value;
        }

        /// <summary>
        /// Adds an offer  to the list of offers that are going to be canceled
        /// </summary>
        /// <returns>An empty result</returns>
        protected override ActionResult AddOfferToCancelServicesInternal()
        {
            // This is the model of the selection popup, looked up by its key, not this
            // controller's own model.
            DataSheetOfferSelectionModel modelKey = GetModelInstance<DataSheetOfferSelectionModel>(AddOfferToCancelServicespopupModelKey);
            // These are the OfferId values of the rows ticked in the popup.
            List<long?> selectedIds = modelKey.SelectedOffers.Value.ChildNodes.ToList().ConvertAll((node) => node.Value);

            // Each offer in the popup whose OfferId is among the ticked ids is kept; for example,
            // with ticked ids 5 and 9 and offers 3, 5 and 9, the nodes for 5 and 9 are added.
            List<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> listNodesSelected = modelKey.Offers.Value.Where((item) =>
            {
                return selectedIds.Contains(item.Value.OfferId.Value); 
            }).ToList();

            foreach (OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode solutionNode in listNodesSelected)
            {
                // No check is made against OffersToCancel, so ticking an offer that is already
                // listed adds it a second time.
                Model.OffersToCancel.Value.AddChildNode(solutionNode);
            }
            // Re-render so the client sees the grown list in the grid.
            RefreshOffersGridValues();
            return new EmptyResult();
        }

        /// <summary>
        /// Only pageNumber drives the refresh; the grid is rendered on that page.
        /// </summary>
        protected override ActionResult OffersFilterGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            RefreshOffersGridValues(pageNumber);
            return new EmptyResult();
        }

        /// <summary>
        /// The filter grid is initialized on every call before it is rendered, and the writer is
        /// disposed once rendering ends.
        /// </summary>
        protected void RefreshOffersGridValues()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                InitializeOffersFilterElement();
                _grdOffersFilter.Render(writer);
            }
        }

        /// <summary>
        /// Builds the grid only if it does not exist yet, then moves its paginator before rendering
        /// so the new page is what gets written.
        /// </summary>
        private void RefreshOffersGridValues(int pageNumber)
        {
            if (_grdOffersFilter == null)
            {
                InitializeOffersFilterElement();
            }
            // A grid without a paginator is rendered as is, and pageNumber has no effect.
            if (_grdOffersFilter.ActivePaginator != null)
            {
                _grdOffersFilter.ActivePaginator.CurrentPage = pageNumber;
            }
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdOffersFilter.Render(writer);
            }
        }

        /// <summary>
        /// Remove selected offers from the offers to be canceled, according to the logged in supplier
        /// </summary>
        /// <returns>An empty result</returns>
        protected override ActionResult RemoveServiceInternal()
        {
            List<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> nodesToRemove;
            // If nothing is ticked, a warning is shown and the list is left unchanged.
            if (Model.SelectedOffersToCancel.HasValue && Model.SelectedOffersToCancel.Value.ChildNodesCount > 0)
            {
                List<long?> selectedIds = Model.SelectedOffersToCancel.Value.ToList().ConvertAll((node) => node.Value);
                // Selected entries are matched to listed offers by OfferId, and ToList makes a
                // copy so removing nodes below doesn't alter the sequence being looped over.
                nodesToRemove = Model.OffersToCancel.Value.Where((item) =>
                {
                    return selectedIds.Contains(item.Value.OfferId.Value);
                }).ToList();

                foreach (OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item in nodesToRemove)
                {
                    // The node is looked up again by Id and the first match is removed. If the
                    // same offer was added twice, each of the two matched entries removes one
                    // remaining copy in turn, so both go.
                    OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode nodeToRemove =
                        Model.OffersToCancel.Value.FirstOrDefault(cItem => cItem.Value.Id.Value == item.Value.Id.Value);
                    Model.OffersToCancel.Value.RemoveChildNode(nodeToRemove);
                }

                // The selection is reset to an empty node, so a further removal needs a fresh
                // selection.
                Model.SelectedOffersToCancel.Value = new NodeBase<Int64ValueNode>();
                RefreshOffersGridValues();
            }
            else
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.SelectOfferToCancel.Value);
            }

            return new EmptyResult();
        }

        public override void InitializeSearchButtonElement()
        {
            // The same default text is used for the button text, title and help text.
            StringValueWrapper defaultValue = new StringValueWrapper("Search");
            // The button is built only once and reused on later calls.
            if (_btnSearchButton == null)
            {
                _btnSearchButton = new MVCViewButton("ContractsManagement.Tendering.CancelServices.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn CreateButtonIcon",
                    ParentElement = _tdCellRemoveServicesDivDivRemoveServices,
                    HelpText = defaultValue,
                    Title = defaultValue,
                    Text = defaultValue
                };
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    List<object> vals = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in stringFormatValueWrapper.Values)
                    {
                        vals.Add(new { inputName = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }

                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vals);
                }

                // The current Offers and SelectedOffers are placed in the callback URL's post
                // data, so they are sent back with the AddOfferToCancelServices call.
                Dictionary<string, object> postData = new Dictionary<string, object> { 
                    { "Offers", Model.Offers }, 
                    { "SelectedOffers", Model.SelectedOffers }
                };
                // Clicking opens the Tendering DataSheetOfferSelection Index page in a modal that
                // Esc or a click outside doesn't close. Its callback targets this controller's
                // AddOfferToCancelServices action, which leads to
                // AddOfferToCancelServicesInternal.
                _btnSearchButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "DataSheetOfferSelectionModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = false,
                    ShowTitle = false,
                    IframeScrollBar = true,
                    AreaName = "Tendering",
                    ControllerName = "DataSheetOfferSelection",
                    ActionName = "Index",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value,
                                                       controllerName: ControllerName,
                                                       actionName: "AddOfferToCancelServices",
                                                       inModalDialog: true,
                                                       renderInContentPanel: true,
                                                       postData: postData)
                });
                GetServiceActionConfiguration(new string[]{"DataSheetOfferSelection.Index"}, _btnSearchButton);
            }
        }
        #endregion

        #region Confirmation
        /// <summary>
        /// Checks that offers were selected and, if so, opens the confirmation dialog for their cancellation
        /// </summary>
        /// <returns>the dialog opening result, or an empty result</returns>
        protected override ActionResult CancelServicesInternal()
        {
            // The confirmation dialog opens only when at least one listed offer is ticked;
            // otherwise a warning is shown and an empty result is returned.
            if (Model.SelectedOffersToCancel.HasValue && Model.SelectedOffersToCancel.ChildNodesCount > 0)
            {
                return OpenConfirmDialogToCancelServices();
            }
            else
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.SelectOfferToCancel.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Open the confirmation dialog to proceed with the offer cancellation
        /// </summary>
        /// <returns>An empty result</returns>
        public ActionResult OpenConfirmDialogToCancelServices()
        {
            // The dialog markup is rendered first so the script written below can open it by its
            // id.
            InitializeCancelServiceConfirmationDialogElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _mdboxCancelServiceConfirmationDialog.Render(writer);
            }

            // This throwaway button exists only as the parent element the trigger needs in order
            // to render.
            MVCViewElement parentElement = new MVCViewButton() { Controller = this };
            MVCViewElementOpenModalDialogBoxTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger() { ModalDialogId = "mdboxCancelServiceConfirmationDialog" };
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The trigger output is wrapped in a script tag so it reaches the page as script
                // rather than markup.
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                trigger.Render(parentElement, writer, "");
                writer.Write("</script>");
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Method to deal with confirmation of the selected offers to be canceled.
        /// This method is executed only when the confirmation dialog is used
        /// </summary>
        /// <returns>empty result</returns>
        protected override ActionResult CancelServiceConfirmPlanInternal(FormCollection frmData)
        {
            // The service client is disposed when the call ends, whether it succeeds or fails.
            using (TenderingServiceClient service = new TenderingServiceClient())
            {
                CancelServicesRequestMessage req = new CancelServicesRequestMessage(CurrentUserContext);
                // Only the ticked offers are sent, not the whole OffersToCancel list. Each node
                // holds a nullable long, so a node without a value throws
                // InvalidOperationException at .Value.
                req.SelectedCancelServicesId = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
                foreach (var item in Model.SelectedOffersToCancel.Value.ChildNodes)
                {
                    req.SelectedCancelServicesId.Add(item.Value.Value);
                }

                var resp = service.CancelServices(req);

                // On success both lists are cleared, so offers that were listed but not ticked
                // disappear too. On failure both lists stay as they were and an error is shown.
                if (resp.Success)
                {
                    Model.SelectedOffersToCancel.Value.ClearChildNodes();
                    Model.OffersToCancel.Value.ClearChildNodes();
                    RefreshOffersGridValues();
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, ContractsManagementSentences.TenderingMessages.ConfirmationOfferToCancel.Value);
                }
                else
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, ContractsManagementSentences.TenderingMessages.FailToCancelOffers.Value);
                }
            }
            return new EmptyResult();
        }
        #endregion

        /// <summary>
        /// The fieldset is built once, with an empty help text; the default text is used for both
        /// its title and its legend.
        /// </summary>
        public override void InitializefieldSetServicesCanceledElement()
        {
            if (_fdsfieldSetServicesCanceled == null)
            {
                StringValueWrapper defaultValue = new StringValueWrapper("List of services to be canceled");
                _fdsfieldSetServicesCanceled = new MVCViewFieldSet("ContractsManagement.Tendering.CancelServices.fdsfieldSetServicesCanceled")
                {
                    Controller = this,
                    Id = "fdsfieldSetServicesCanceled",
                    ParentElement = _trOfferSelectionGridTdCatalogSelectionCell,
                    HelpText = new StringValueWrapper(string.Empty),
                    Title = defaultValue,
                    Legend = defaultValue,
                    SentenceCode = "ContractsManagement.Tendering.CancelServices.fdsfieldSetServicesCanceled.ScreenElementHelpText",
                };
                // The child collection is created new and the offer selection table is initialized
                // and added to it, so the table renders inside the fieldset.
                _fdsfieldSetServicesCanceled.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOfferSelectionGridTableElement();
                _fdsfieldSetServicesCanceled.ChildElements.Add(_tblOfferSelectionGridTable);
            }
        }

        public override void InitializeSelectOfferP2GenElement()
        {
            // The base call builds the span, and only after it does the help text below get
            // blanked; swapping the two lines would touch an element that doesn't exist yet.
            base.InitializeSelectOfferP2GenElement();
            _spnSelectOfferP2Gen.HelpText = new StringValueWrapper(string.Empty);
        }
    }
}
