/*
 * Handles the add-line actions of the data sheet line editor. Each one copies identifiers and
 * settings from the page model into a request, calls the data sheet service, and writes the
 * returned new line and its side effects back into the model. The extra-item path builds its
 * request and calls the service inline. The above and below paths get their response from
 * CallAddItemAbove and CallAddItemBellow and change nothing when that response is null. Each add
 * path recomputes available actions, refreshes line properties, attachments and page elements, and
 * ends with CallOnLineAdded; the three remaining actions only return an empty result.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    /// <summary>
    /// Handles all requests from the LineEditController page
    /// </summary>
    public partial class DataSheetLineEditController : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetLineEditControllerGenerated
    {
        /// <summary>Calls the server to perform the requested internal action</summary>
        protected override ActionResult AddExtraItemInternal(FormCollection frmData)
        {
            // Both steps run before any model value is read for the request, so the request
            // carries comments and date values as these helpers leave them; the above and below
            // paths keep the same order.
            this.UpdateComments();
            this.ConvertDateTimeValues();

            // Declared outside the using block so the response can still be read after the service
            // client is disposed at the end of the block.
            DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage result;
            using (var serviceClient = new DataSheetServiceClient())
            {
                // The request is created with the current user context before the sheet fields are
                // copied onto it.
                DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage request = new DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage(UserContext.CurrentUserContext);
                request.FormMode = this.Model.FormMode;
                request.SheetId = this.Model.DataSheetId.Value;
                request.SheetIdentifier = this.Model.DataSheetIdentifier.Value;
                request.SheetType = this.Model.DataSheetType.Value;
                // SheetDocumentType here and DocumentType below are both filled from the same
                // model field.
                request.SheetDocumentType = this.Model.DocumentType.Value;
                request.RequestAmendmentIdentifier = this.Model.AmendmentUniqueIdentifier.Value;
                request.ProcurementContractModificationIdentifier = this.Model.ModificationUniqueIdentifier.Value;
                request.DocumentType = this.Model.DocumentType.Value;
                request.IntermediumDecimalPlaces = this.Model.IntermediumDecimalPlaces.Value;
                request.TotalsDecimalPlaces = this.Model.TotalsDecimalPlaces.Value;
                // Asks the service to process price list total lines; the affected totals come
                // back in PriceListTotalLinesToUpdate and are copied into the model further down.
                request.ProcessPriceListTotalLines = true;
                // The question id comes from the line being edited, and the next line sends that
                // whole line converted to the service contract through the one-argument Transform.
                request.PriceListQuestionId = this.Model.LineInEdition.Value.BusinessItemLinesId.Value;
                request.PriceListLineInEdition = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.LineInEdition.Value);

                // The ExtraItem line type is what marks the new line as an extra item; the
                // add-at-last operation places it after the existing lines.
                request.NewItemLineType = ItemLineTypeDataContract.ExtraItem;
                result = serviceClient.DataSheetPriceListQuestionAddLineAtLastInFormOperation(request);
            }

            // The returned new line replaces the line in edition. Available actions are then
            // recomputed from it, the document type and the model's extra and alternative item
            // flags, so the actions shown match the new line rather than the one edited before.
            this.Model.LineInEdition.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.NewLine);
            this.Model.AvailableActions.Value = this.Model.LineInEdition.Value.GetAvailableActions(this.Model.DocumentType.Value.Value, this.Model.AcceptExtraItems, this.Model.AcceptAlternativeItems);

            // These run once the new line is in place, since UpdateLineAttachmentsData receives
            // it; in this path they run before the add mode and reference identifiers are set.
            SetLineInEditionProperties();
            UpdateLineAttachmentsData(this.Model.LineInEdition.Value);
            RefreshPageElements();
            
            // The add mode and the two reference identifiers record how the new line was added and
            // relative to which line and parent.
            this.Model.AddNewLineMode = DataSheetAddOptionsDataContract.AddExtraItem;
            this.Model.ReferenceIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(result.ReferenceIdentifier);
            this.Model.ReferenceParentIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(result.ReferenceParentIdentifier);

            // Copies the service's side effects into the model: the saved line, parent line
            // updates, outline identifier, price list updates and totals lines. Unlike the above
            // and below paths, no question or line validation states are copied here.
            this.Model.SavedPriceListLine.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.SavedPriceListLine);
            this.Model.ParentLineUpdates.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.ParentLineUpdate);
            this.Model.PriceListOutlineIdentifier.Value = result.PriceListQuestionOutlineIdentifier;
            this.Model.PriceListUpdates.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.PriceListQuestionUpdates);
            this.Model.TotalLinesToUpdate.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.PriceListTotalLinesToUpdate);

            // Called last, after every model field for the new line has been set.
            CallOnLineAdded();

            // The action writes no content of its own; its result is the model state set above.
            return new EmptyResult();
        }


        /// <summary>Calls the server to perform the requested internal action</summary>
        protected override ActionResult AddItemAboveInternal(FormCollection frmData)
        {
            this.UpdateComments();
            this.ConvertDateTimeValues();

            // CallAddItemAbove builds and sends the request. When it returns null, every model
            // change below is skipped and only an empty result is returned.
            DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage result = CallAddItemAbove();

            if (result != null)
            {
                this.Model.LineInEdition.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.NewLine);
                this.Model.AvailableActions.Value = this.Model.LineInEdition.Value.GetAvailableActions(this.Model.DocumentType.Value.Value, this.Model.AcceptExtraItems, this.Model.AcceptAlternativeItems);

                // Records that the line was added above the reference line named by the
                // identifiers that follow.
                this.Model.AddNewLineMode = DataSheetAddOptionsDataContract.AddAbove;
                this.Model.ReferenceIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(result.ReferenceIdentifier);
                this.Model.ReferenceParentIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(result.ReferenceParentIdentifier);
               
                this.Model.SavedPriceListLine.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.SavedPriceListLine);
                this.Model.ParentLineUpdates.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.ParentLineUpdate);
                this.Model.PriceListOutlineIdentifier.Value = result.PriceListQuestionOutlineIdentifier;
                this.Model.PriceListUpdates.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.PriceListQuestionUpdates);
                this.Model.TotalLinesToUpdate.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.PriceListTotalLinesToUpdate);
                // Question and line validation states returned by the service are copied only in
                // the above and below paths.
                this.Model.ValidationsToUpdate = result.QuestionStates;
                this.Model.LineValidationsToUpdate = result.LineStates;

                // Here the refresh calls run after all model fields are set, including the
                // reference identifiers and validation states, and CallOnLineAdded still runs
                // last.
                SetLineInEditionProperties();
                UpdateLineAttachmentsData(this.Model.LineInEdition.Value);
                RefreshPageElements();
                CallOnLineAdded();
            }
            return new EmptyResult();
        }

        /// <summary>Calls the server to perform the requested internal action</summary>
        protected override ActionResult AddItemBellowInternal(FormCollection frmData)
        {
            this.UpdateComments();
            this.ConvertDateTimeValues();

            // Same flow as adding above; it differs only in calling CallAddItemBellow and
            // recording AddBelow as the add mode.
            DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage result = CallAddItemBellow();

            if (result != null)
            {
                this.Model.LineInEdition.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.NewLine);
                this.Model.AvailableActions.Value = this.Model.LineInEdition.Value.GetAvailableActions(this.Model.DocumentType.Value.Value, this.Model.AcceptExtraItems, this.Model.AcceptAlternativeItems);
                this.Model.AddNewLineMode = DataSheetAddOptionsDataContract.AddBelow;
                this.Model.ReferenceIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(result.ReferenceIdentifier);
                this.Model.ReferenceParentIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(result.ReferenceParentIdentifier);

                this.Model.SavedPriceListLine.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.SavedPriceListLine);
                this.Model.ParentLineUpdates.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.ParentLineUpdate);
                this.Model.PriceListOutlineIdentifier.Value = result.PriceListQuestionOutlineIdentifier;
                this.Model.PriceListUpdates.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.PriceListQuestionUpdates);
                this.Model.TotalLinesToUpdate.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, result.PriceListTotalLinesToUpdate);
                this.Model.ValidationsToUpdate = result.QuestionStates;
                this.Model.LineValidationsToUpdate = result.LineStates;

                SetLineInEditionProperties();
                UpdateLineAttachmentsData(this.Model.LineInEdition.Value);
                RefreshPageElements();
                CallOnLineAdded();
            }
            return new EmptyResult();
        }

        /// <summary>Calls the server to perform the requested internal action</summary>
        protected override ActionResult MakeItFreeInternal()
        {
           // Returns an EmptyResult without calling the service or changing the model.
           return new EmptyResult();
        }

        /// <summary>Calls the server to perform the requested internal action</summary>
        protected override ActionResult NotQuoteInternal()
        {
            // Like MakeItFreeInternal, only returns an EmptyResult.
            return new EmptyResult();
        }

        /// <summary>Calls the server to perform the requested internal action</summary>
        protected override ActionResult QuoteInternal()
        {
           // Likewise returns an EmptyResult with no service call or model change.
           return new EmptyResult();
        }
    }
}
