/*
 * Handles a page for moving financial documents into a financial dossier or removing them from
 * one, working on a model the generated base controller fills. The user builds a document list
 * from search results through the add and remove actions, each of which re-renders the grid and
 * recomputes the required plafond. Dossier lookup and pop-up selection set the current dossier and
 * its available plafond. The move action then sends the collected document ids to the financial
 * service, or calls remove, and on success writes a redirect to a management page. Each action
 * renders HTML fragments through CreateHtmlTextWriter and returns EmptyResult.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Messages;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using System.Web.UI;
using System;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Views;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    public class FinancialDocumentMoveController : FinancialDocumentMoveControllerGenerated
    {
        protected override void FillModel(InitFinancialDocumentMoveModelResponseMessage resp)
        {
            // The base fill runs first so that EnteredAsSupplier and RemoveMode are populated
            // before the supplier override below reads and sets them.
            base.FillModel(resp);
            //Remove Mode requires special treatment because the values are swapped, when wrapping the value from the selectbox
            //we get the list with values where the true is the first element, thus it equals the remove, when wrapping with switch
            if (Model.EnteredAsSupplier.HasValue)
            {
                // A supplier entry always starts in move mode; when EnteredAsSupplier is false or
                // unset, RemoveMode keeps whatever the base fill gave it.
                if (Model.EnteredAsSupplier.Value == true)
                {
                    Model.RemoveMode.Value = false;//Make the supplier list only move, not delete
                }
            }
        }

        /// <summary>
        /// Called when the user switches between move and remove, and keeps Model.RemoveMode in
        /// step with the posted choice so that MoveInternal later picks the matching branch.
        /// </summary>
        protected override ActionResult ChangedMoveModeInternal()
        {
            if (ChangedMoveModeRemoveMode.HasValue)
            {
                // The table element is initialized before its visibility is set, so the flag
                // applies to the element that is rendered below.
                InitializeFinancialDossierInformationTableElement();
                if(ChangedMoveModeRemoveMode.Value)//It is remove
                {
                    Model.RemoveMode.Value = true;
                    // Removing needs no target dossier, so its information table is hidden; in
                    // move mode it is shown again.
                    _tblFinancialDossierInformationTable.IsVisible = BooleanValueWrapper.FALSE;
                }
                else
                {
                    Model.RemoveMode.Value = false;
                    _tblFinancialDossierInformationTable.IsVisible = BooleanValueWrapper.TRUE;
                }
                // Only the dossier information table is re-rendered; if no mode was posted,
                // nothing is rendered or changed.
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _tblFinancialDossierInformationTable.Render(writer);
                }
            }
            return new EmptyResult();
        }

        protected override ActionResult MoveInternal(FormCollection frmData)
        {
            // Nothing happens unless the mode is known and at least one document has been
            // collected, so an empty list produces neither a service call nor a message.
            if (Model.RemoveMode.HasValue && Model.FinancialDocuments.HasValue && Model.FinancialDocuments.ChildNodesCount > 0)
            {
               
                //Move from pop up
                if (Model.RemoveMode.Value == false)
                {
                    // A move needs a target dossier; without one the user only gets the error
                    // message at the else branch and no service call is made.
                    if (Model.CurrentFinancialDossierId.HasValue)
                    {
                        using (FinancialServiceClient contractsManagementService = new FinancialServiceClient())
                        {
                            FinancialDocumentMoveToFinancialDossierRequestMessage financialDocumentMoveToFinancialDossierRequestMessage =
                                new FinancialDocumentMoveToFinancialDossierRequestMessage(CurrentUserContext);
                            // Ids are collected in the order of the document list built by
                            // AddFinancialDocumentsInternal.
                            financialDocumentMoveToFinancialDossierRequestMessage.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                            foreach (FinancialDocumentSearchQueryResultSetModelValueNode document in Model.FinancialDocuments.Value)
                            {
                                // Id.Value is a wrapper whose own Value is the id, so both levels
                                // are unwrapped here.
                                financialDocumentMoveToFinancialDossierRequestMessage.FinancialDocumentIds.Add(document.Id.Value.Value);
                            }
                            financialDocumentMoveToFinancialDossierRequestMessage.FinancialDossierId = Model.CurrentFinancialDossierId.Value.Value;
                            FinancialDocumentMoveToFinancialDossierResponseMessage response = contractsManagementService.FinancialDocumentMoveToFinancialDossier(financialDocumentMoveToFinancialDossierRequestMessage);
                            // On success the information message is queued before the redirect is
                            // written, and the target page depends on EnteredAsSupplier.
                            if (response.Success)
                            {
                                AddMessageToPanel(MessageType.INFORMATION, ContractsManagementSentences.FinancialMessages.FinancialDocumentsMovedSuccessfully.Value);
                                RedirectToManagement();
                            }
                            else
                            {
                                // Each of the three recognised service error texts maps to a
                                // localized sentence; any other ErrorMSG leaves the generic
                                // "ERROR" text in the panel.
                                string message = "ERROR";
                                switch (response.ErrorMSG)
                                {
                                    case "ERROR **Guaranting**Custom: Exists":
                                        message = ContractsManagementSentences.FinancialMessages.FinancialDocumentsMoveExists.Value;
                                        break;
                                    case "ERROR **Guaranting**Custom: DiffBuyer":
                                        message = ContractsManagementSentences.FinancialMessages.FinancialDocumentsMoveDiffBuyer.Value;
                                        break;
                                    case "ERROR **Guaranting**Custom: DiffSupplier":
                                        message = ContractsManagementSentences.FinancialMessages.FinancialDocumentsMoveDiffSupplier.Value;
                                        break;
                                    default:
                                        break;
                                }
                                AddMessageToPanel(MessageType.ERROR, message);
                            }
                        }
                    }
                    else
                    {
                        AddMessageToPanel(MessageType.ERROR, ContractsManagementSentences.FinancialMessages.FinancialDocumentsMovePleaseSelectFinancialDossier.Value);
                    }
                }
                else//Remove
                {
                    // The remove branch needs no current dossier, only the document ids.
                    using (FinancialServiceClient contractsManagementService = new FinancialServiceClient())
                    {
                        FinancialDocumentRemoveFromFinancialDossierRequestMessage financialDocumentRemoveFromFinancialDossierRequestMessage = new FinancialDocumentRemoveFromFinancialDossierRequestMessage(CurrentUserContext);
                        financialDocumentRemoveFromFinancialDossierRequestMessage.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                        foreach (FinancialDocumentSearchQueryResultSetModelValueNode document in Model.FinancialDocuments.Value)
                        {
                            financialDocumentRemoveFromFinancialDossierRequestMessage.FinancialDocumentIds.Add(document.Id.Value.Value);
                        }
                        // The response of the remove call is not read, so the success message and
                        // redirect follow whenever the call returns without throwing.
                        contractsManagementService.FinancialDocumentRemoveFromFinancialDossier(financialDocumentRemoveFromFinancialDossierRequestMessage);
                    }
                    AddMessageToPanel(MessageType.INFORMATION, ContractsManagementSentences.FinancialMessages.FinancialDocumentsRemovedSuccessfully.Value);
                    RedirectToManagement();
                }
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Writes a redirect into the rendered output rather than returning a redirect result:
        /// supplier entries go to the supplier management page, while entries marked false or unset
        /// go to the document management page.
        /// </summary>
        private void RedirectToManagement()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                //Check if it was entered by supplier
                if(Model.EnteredAsSupplier.HasValue)
                {
                    if(Model.EnteredAsSupplier.Value == true)
                    {
                        //Redirect to Manage Dossier
                        WriteRedirectToAction(writer, "Financial", "FinancialDocumentSupplierManagement", "Index", null, false);
                    }
                    else
                    {
                        //Redirect to Manage Documents
                        WriteRedirectToAction(writer, "Financial", "FinancialDocumentManagement", "Index", null, false);
                    }
                }
                else
                {
                    //Redirect to Manage Documents
                    WriteRedirectToAction(writer, "Financial", "FinancialDocumentManagement", "Index", null, false);
                }
            }
        }

        
        /// <summary>
        /// Appends the search results ticked by the user to the document list, then clears the
        /// selection and refreshes the grid and required plafond.
        /// </summary>
        protected override ActionResult AddFinancialDocumentsInternal()
        {
            // ConvertAll turns each selection node into its nullable id, so the count below is the
            // number of ticked rows.
            List<long?> selectedDocuments = Model.FinancialDocumentSearchResultsSelection.Value.ToList().ConvertAll(node => node.Value);
            if (selectedDocuments.Count > 0)
            {
                if (!Model.FinancialDocuments.HasValue)
                {
                    // The list is created on first use so that AddChildNode has a parent to attach
                    // to.
                    Model.FinancialDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>();
                }
                foreach (long? selectedId in selectedDocuments)
                {
                    // Each selected id is looked up in the current search results, so only
                    // documents present in that result set can be added.
                    FinancialDocumentSearchQueryResultSetModelValueNode document = Model.FinancialDocumentSearchResults.Value.FirstOrDefault(doc => doc.Value.Id.Value == selectedId);
                    Model.FinancialDocuments.Value.AddChildNode(document);
                }
                // Clearing the selection after the copy means the same rows are not added again by
                // a second click.
                Model.FinancialDocumentSearchResultsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Int64ValueNode>();
                // The grid is re-rendered before the plafond box, so both fragments come back from
                // this one request.
                RefreshFinancialDocumentsGrid();
                //Atualize the required plafond
                UpdateRequiredPlafond();
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Updates the required plafond information
        /// </summary>
        private void UpdateRequiredPlafond()
        {
            //Figure out the plafond that is required to support all the documents
            IEnumerable<FinancialDocumentSearchQueryResultSetModelValueNode> guarantees = Model.FinancialDocuments.Value.Where(doc => doc.Value.Type.Value == FinancialDocumentTypeDataContract.GUARANTEE);//Only guarantees
            // LINQ Sum over nullable decimals skips nulls and returns 0 for no guarantees, so
            // documents of other types or without an amount add nothing.
            decimal? totalPlafondNeeded = guarantees.Sum(doc => doc.Value.Amount.Value);
            //What is the current plafond
            decimal? currentPlafond = Model.AvailablePlafond.HasValue ? Model.AvailablePlafond.Value : 0;

            //Update required value
            if (totalPlafondNeeded > currentPlafond)
            {
                // For example, guarantees of 1500 against an available plafond of 1000 give a
                // required plafond of 500.
                Model.RequiredPlafond.Value = (totalPlafondNeeded - currentPlafond);
            }
            else
            {
                // When the guarantees fit, say 800 against 1000, the requirement is 0 rather than
                // a negative surplus.
                Model.RequiredPlafond.Value = 0;
            }
            // The element is initialized after RequiredPlafond is set so that the rendered box
            // shows the new value.
            InitializeRequiredPlafondElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _cbxRequiredPlafond.Render(writer);
            }
        }
        /// <summary>
        /// Calculates the available plafond from the selected financial dossier
        /// </summary>
        private void UpdateAvailablePlafond()
        {
            // Available plafond is the dossier's reserved amount minus its used amount, taken from
            // the dossiers held in Model.FinancialDossiers, so those must be loaded first.
            if (Model.CurrentFinancialDossierId.HasValue)
            {
                if (Model.CurrentFinancialDossierId.Value != null && Model.CurrentFinancialDossierId.Value>0)
                {
                    if (Model.FinancialDossiers.HasValue && Model.FinancialDossiers.Value.ChildNodesCount > 0)
                    {
                        FinancialDossierSearchQueryResultSetModelValueNode currentDossier = Model.FinancialDossiers.Value.FirstOrDefault(doc => doc.Value.Id.Value == Model.CurrentFinancialDossierId.Value);
                        // A dossier with no used plafond leaves AvailablePlafond at its previous
                        // value, and the box is still re-rendered below.
                        if (currentDossier!=null && currentDossier.HasValue && currentDossier.Value.UsedPlafond.Value.HasValue)
                        {
                            decimal UsedPlafond = (currentDossier.Value.UsedPlafond.Value).Value;
                            // A missing reserved amount counts as 0, so reserved absent and used
                            // 4000 gives -4000; reserved 10000 and used 4000 gives 6000.
                            decimal ReservedPlafondAmount = currentDossier.Value.ReservedPlafondAmount.Value!=null && currentDossier.Value.ReservedPlafondAmount.Value.HasValue? (currentDossier.Value.ReservedPlafondAmount.Value).Value : 0;
                            //What is the current plafond
                            Model.AvailablePlafond.Value = ReservedPlafondAmount - UsedPlafond;
                        }
                    }
                }
            }
            // This render runs even when no dossier is selected, so the box always reflects the
            // current model value.
            InitializeAvailablePlafondElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _cbxAvailablePlafond.Render(writer);
            }
        }

        /// <summary>
        /// Removal is driven by the same selection property that adding uses, so ticked rows are
        /// matched by id against the collected documents.
        /// </summary>
        protected override ActionResult RemoveFinancialDocumentsInternal()
        {
            if (Model.FinancialDocumentSearchResultsSelection.HasValue && Model.FinancialDocumentSearchResultsSelection.Value.ChildNodesCount > 0)
            {
                foreach (Int64ValueNode docToRemove in Model.FinancialDocumentSearchResultsSelection.Value)
                {
                    // Each selected id removes the first document with that id from the list.
                    Model.FinancialDocuments.Value.RemoveChildNode(Model.FinancialDocuments.Value.FirstOrDefault(obj => obj.Value.Id.Value == docToRemove.Value));
                    Model.FinancialDocumentSearchResultsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Int64ValueNode>();
                }
                // As after adding, the grid and the required plafond are re-rendered together.
                RefreshFinancialDocumentsGrid();
                //Atualize the required plafond
                UpdateRequiredPlafond();
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Initializes the grid element from the model before rendering it, so it reflects the
        /// current list.
        /// </summary>
        private void RefreshFinancialDocumentsGrid()
        {
            InitializeFinancialDocumentsElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdFinancialDocuments.Render(writer);
            }
        }

        /// <summary>
        /// Serves the dossier autocomplete: it searches dossiers of the user's company and renders
        /// only the autocomplete part of the lookup.
        /// </summary>
        protected override ActionResult GetFinancialDossiersInternal()
        {
            using (FinancialServiceClient financialService = new FinancialServiceClient())
            {
                CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> financialDossiersResult = null;
                FinancialDossierSearchRequestMessage financialDossierSearchRequestMessage = new FinancialDossierSearchRequestMessage(CurrentUserContext);
                financialDossierSearchRequestMessage.QueryParameters = new FinancialDossierSearchQueryParametersDataContract();
                // The typed text is wrapped in percent signs for a contains match, so "AB" becomes
                // "%AB%".
                financialDossierSearchRequestMessage.QueryParameters.UniqueIdentifier = "%" + GetFinancialDossiersInputText + "%";
                financialDossierSearchRequestMessage.QueryParameters.CompanyCode = CurrentUserContext.GetCompanyCode();
                // StartIdx 1 and EndIdx 10 limit the suggestions to the first ten rows.
                financialDossierSearchRequestMessage.QueryParameters.StartIdx = 1;
                financialDossierSearchRequestMessage.QueryParameters.EndIdx = 10;
                FinancialDossierSearchResponseMessage response = financialService.FinancialDossierSearch(financialDossierSearchRequestMessage);
                financialDossiersResult = response.QueryResult;
                // The results replace Model.FinancialDossiers, which UpdateAvailablePlafond and
                // the pop-up lookup later search by id.
                Model.FinancialDossiers.Value = TenderingModelsAdapter.Transform(null, financialDossiersResult);
            }
            InitializeFinancialDossierElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _lkpFinancialDossier.AutoComplete.Render(writer);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Takes over the dossier chosen in the selection pop-up, whose model is fetched by
        /// SelectedFinancialDossierPopUpModelKey.
        /// </summary>
        protected override ActionResult SelectedFinancialDossierInternal()
        {
            SelectFinancialDossierModel modelFromPopUp = GetModelInstance<SelectFinancialDossierModel>(SelectedFinancialDossierPopUpModelKey);
            if (modelFromPopUp != null && modelFromPopUp.FinancialDossierSearchResultsSelection.HasValue)
            {
                // Only the first selected row is used, so a multiple selection keeps just one
                // dossier.
                Int64ValueNode financialDossierIdNode = modelFromPopUp.FinancialDossierSearchResultsSelection.Value.FirstOrDefault();
                // The pop-up's results are copied into this model before the id lookup below and
                // before UpdateAvailablePlafond, both of which read Model.FinancialDossiers.
                Model.FinancialDossiers.Value = modelFromPopUp.FinancialDossierSearchResults.Value;
                if (financialDossierIdNode != null && financialDossierIdNode.HasValue)
                {
                    // Setting the current id also makes MoveInternal's move branch possible, since
                    // it requires CurrentFinancialDossierId.
                    Model.CurrentFinancialDossierId.Value = financialDossierIdNode.Value;
                    InitializeFinancialDossierElement();
                    FinancialDossierSearchQueryResultSetModelValueNode selectedFinancialDossier = Model.FinancialDossiers.Value.FirstOrDefault(d => d.Value.Id.Value == financialDossierIdNode.Value);
                    // The lookup text shows the dossier's UniqueIdentifier, the same field the
                    // autocomplete search matches on.
                    _txtFinancialDossierText.Value = new StringValueWrapper(selectedFinancialDossier.Value.UniqueIdentifier.Value);
                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        _lkpFinancialDossier.Render(writer);
                    }
                    // Called last, when the current id and the dossier list are both in place, so
                    // the available plafond is taken from the chosen dossier.
                    UpdateAvailablePlafond();
                }
            }
            return new EmptyResult();
        }

    }
}
