/*
 * Wraps each data-sheet service operation this controller uses in a private method that builds one
 * request message, sends it and hands back the result. The operations cover inserting, removing,
 * moving and relotting price-list lines and outlines, adding templates and selection items, and
 * reading a reply price total. Every method opens a fresh DataSheetServiceClient in a using block
 * and builds its request from CurrentUserContext. It fills the request from its arguments and from
 * fields of the shared Model, then sends it. All but CalculateReplyPriceTotalToRemove call
 * FillRequestMessage after the operation-specific fields and just before sending. Six of the
 * methods also attach the output of ProcessBusinessItemViewModel and ProcessBILViewModel, so the
 * service receives the current form state with the edit.
 */
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : Generated.DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {

        #region Complex Price List Line Methods

        /// <summary>
        /// Inserts a new line of type lineType below the line lineId inside price list question
        /// priceListId. lineId is nullable and is forwarded unchanged, so the service decides what
        /// a missing anchor means.
        /// </summary>
        private DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage CallAddItemLineAtBellow(long priceListId, long? lineId, ItemLineTypeDataContract lineType)
        {
            DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage response;

            // The client lives only for this one call and is disposed when the using block ends.
            // The response object is kept in a local declared outside the block and returned after
            // disposal.
            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage request =
                    new DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage(CurrentUserContext);

                // Reads DocumentType from the shared Model, so the model must already be populated
                // when this runs.
                request.DocumentType = Model.DocumentType.Value;

                // Sends the current item values and BIL view model along with the insertion, so
                // the service works from the state held now rather than only the stored one.
                request.ItemValuesToUpdate = ProcessBusinessItemViewModel();
                request.BILViewModel = ProcessBILViewModel();
                request.NewItemLineType = lineType;
                request.PriceListQuestionId = priceListId;
                request.PriceListLineId = lineId;
                // Asks the service to process the price-list total lines as part of this
                // operation. The other line add, line remove and lot change calls below set the
                // same flag.
                request.ProcessPriceListTotalLines = true;
                // This placement value and the operation invoked are the only differences between
                // this method and CallAddItemLineAtLast.
                request.AddLineMode = DataSheetAddOptionsDataContract.AddBellow;

                // Applied last, after all operation-specific fields, which is the same order every
                // sending method here follows.
                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetPriceListQuestionAddLineBellowInLineOperation(request);
            }

            return response;
        }

        /// <summary>
        /// Same request shape as CallAddItemLineAtBellow, but with AddAtLast and the AtLast
        /// operation. lineId is still forwarded even though the line goes to the end of the list.
        /// </summary>
        private DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage CallAddItemLineAtLast(long priceListId, long? lineId, ItemLineTypeDataContract lineType)
        {
            DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage request =
                    new DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage(CurrentUserContext);
                
                request.DocumentType = Model.DocumentType.Value;

                request.ItemValuesToUpdate = ProcessBusinessItemViewModel();
                request.BILViewModel = ProcessBILViewModel();
                request.NewItemLineType = lineType;
                request.PriceListQuestionId = priceListId;
                request.PriceListLineId = lineId;
                request.ProcessPriceListTotalLines = true;
                request.AddLineMode = DataSheetAddOptionsDataContract.AddAtLast;
                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetPriceListQuestionAddLineAtLastInLineOperation(request);
            }

            return response;
        }

        #endregion

        /// <summary>
        /// Adds an alternative line next to lineId in price list question priceListId. The line
        /// type is fixed to AlternativeItemLine instead of coming from the caller, and no
        /// AddLineMode is assigned.
        /// </summary>
        private DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage CallAddAlternativeItem(long priceListId, long? lineId)
        {
            DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage request =
                    new DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage(CurrentUserContext);

                request.DocumentType = Model.DocumentType.Value;

                request.ItemValuesToUpdate = ProcessBusinessItemViewModel();
                request.BILViewModel = ProcessBILViewModel();
                request.NewItemLineType = ItemLineTypeDataContract.AlternativeItemLine;
                request.PriceListQuestionId = priceListId;
                request.PriceListLineId = lineId;
                request.ProcessPriceListTotalLines = true;
                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetPriceListQuestionAddAlternativeLineInLineOperation(request);
            }

            return response;
        }

        #region Outline Methods

        /// <summary>
        /// Adds the template templateIdentifier to the current division's data container, placed
        /// relative to refIdentifier and its parent refParentIdentifier. Unlike the line
        /// operations, it sends no document type, item values or BIL view model.
        /// </summary>
        private DataSheetAddTemplateBaseOperationResponseMessage CallAddTemplate(string templateIdentifier, string refIdentifier, string refParentIdentifier)
        {
            DataSheetAddTemplateBaseOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetAddTemplateBaseOperationRequestMessage request = new DataSheetAddTemplateBaseOperationRequestMessage(CurrentUserContext);
                request.TemplateIdentifier = templateIdentifier;
                // The data container is always the division currently on Model.CurrentDivision, so
                // outline operations act only on that division.
                request.DataContainerId = Model.CurrentDivision.Value.Id.Value;
                request.ReferenceIdentifier = refIdentifier;
                request.ReferenceParentIdentifier = refParentIdentifier;

                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetAddTemplateBaseOperation(request);
            }

            return response;
        }


        /// <summary>
        /// Removes the outlines whose string identifiers are in linesToRemove from the current
        /// division. Unlike CallRemoveItemLines, it does not set ProcessPriceListTotalLines.
        /// </summary>
        private DataSheetOutlineRemoveBaseOperationResponseMessage CallRemoveOutlines(CustomListDataContract<string> linesToRemove)
        {
            DataSheetOutlineRemoveBaseOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetOutlineRemoveBaseOperationRequestMessage request =
                    new DataSheetOutlineRemoveBaseOperationRequestMessage(CurrentUserContext);

                request.DataContainerId = Model.CurrentDivision.Value.Id.Value;
                request.LinesToRemove = linesToRemove;
                request.ItemValuesToUpdate = ProcessBusinessItemViewModel();
                request.BILViewModel = ProcessBILViewModel();

                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetOutlineRemoveBaseOperation(request);
            }

            return response;
        }

        /// <summary>
        /// Asks the service for the reply price total of the lines in linesToRemove within question
        /// questionId and returns only that number. It is the only method here that sends no form
        /// state and skips FillRequestMessage.
        /// </summary>
        private decimal CalculateReplyPriceTotalToRemove(CustomListDataContract<string> linesToRemove, long questionId)
        {
            DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage request =
                    new DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage(CurrentUserContext);

                // The argument order of this method is (lines, questionId), which is the reverse
                // of CallRemoveItemLines.
                request.LinesToRemove = linesToRemove;
                request.QuestionId = questionId;

                response = TenderingSupportServiceClient.DataSheetPriceListQuestionGetReplyPriceTotal(request);
            }

            // Only the decimal total leaves this method; every other part of the response is
            // dropped.
            return response.ReplyPriceTotal;
        }

        /// <summary>
        /// Removes the listed item lines from price list question questionId, with total-line
        /// processing and the current form state attached to the request.
        /// </summary>
        private DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage CallRemoveItemLines(long questionId, CustomListDataContract<string> linesToRemove)
        {
            DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage request =
                    new DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage(CurrentUserContext);
                request.PriceListQuestionId = questionId;

                request.LinesToRemove = linesToRemove;

                request.ProcessPriceListTotalLines = true;

                request.ItemValuesToUpdate = ProcessBusinessItemViewModel();
                request.BILViewModel = ProcessBILViewModel();

                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetPriceListQuestionRemoveLinesInLineOperation(request);
            }

            return response;
        }

        /// <summary>
        /// Sets the lot code of outline outlineId in the current division. Along with the form
        /// state, it sends the model's lots in simple-view form.
        /// </summary>
        private DataSheetOutlineChangeLotBaseOperationResponseMessage CallChangeLotCode(long? outlineId, string lotCode)
        {
            DataSheetOutlineChangeLotBaseOperationResponseMessage response = null;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetOutlineChangeLotBaseOperationRequestMessage request =
                    new DataSheetOutlineChangeLotBaseOperationRequestMessage(CurrentUserContext);

                request.DataContainerId = Model.CurrentDivision.Value.Id.Value;

                request.DataLineId = outlineId;
                // Null and empty codes are both sent as null, so the service sees a single "no
                // lot" value. For example, "" becomes null while "L1" passes as is. A code of only
                // spaces is not empty and passes unchanged.
                request.NewLotCode = string.IsNullOrEmpty(lotCode) ? null : lotCode;
                request.ProcessPriceListTotalLines = true;

                request.ItemValuesToUpdate = ProcessBusinessItemViewModel();
                request.BILViewModel = ProcessBILViewModel();
                // Converts Model.Lots through TenderingModelsAdapter.TransformToSimpleView, so the
                // service receives the whole lot list together with the change.
                request.Lots = TenderingModelsAdapter.TransformToSimpleView(Model.Lots.Value);

                FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetOutlineChangeLotBaseOperation(request);
            }

            return response;
        }

        /// <summary>
        /// Moves an outline using only model state and takes no arguments. MovedLineIdentifier,
        /// DestinationIdentifier and DestinationParentIdentifier must be set on the Model before
        /// this is called.
        /// </summary>
        private DataSheetOutlineMoveBaseOperationResponseMessage CallMoveOutline()
        {
            DataSheetOutlineMoveBaseOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetOutlineMoveBaseOperationRequestMessage request =
                    new DataSheetOutlineMoveBaseOperationRequestMessage(CurrentUserContext);

                request.DataContainerId = Model.CurrentDivision.Value.Id.Value;

                // The moved item and its destination come from the same three model fields that
                // CallMoveItemLine reads, so those fields must describe whichever kind of move is
                // being sent.
                request.Identifier = Model.MovedLineIdentifier.Value;
                request.DestinationIdentifier = Model.DestinationIdentifier.Value;
                request.DestinationParentIdentifier = Model.DestinationParentIdentifier.Value;

                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetOutlineMoveBaseOperation(request);
            }

            return response;
        }

        #endregion

        #region Line Methods

        /// <summary>
        /// Moves an item line inside the line container questionId within the current division. The
        /// moved line and its target are read from the same model fields as CallMoveOutline.
        /// </summary>
        private DataSheetLineMoveBaseOperationResponseMessage CallMoveItemLine(long? questionId)
        {
            DataSheetLineMoveBaseOperationResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetLineMoveBaseOperationRequestMessage request =
                    new DataSheetLineMoveBaseOperationRequestMessage(CurrentUserContext);

                request.DataContainerId = Model.CurrentDivision.Value.Id.Value;
                request.LineContainerId = questionId;
                request.Identifier = Model.MovedLineIdentifier.Value;
                request.DestinationIdentifier = Model.DestinationIdentifier.Value;
                request.DestinationParentIdentifier = Model.DestinationParentIdentifier.Value;

                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetLineMoveBaseOperation(request);
            }

            return response;
        }

        #endregion


        #region DataSheet Selection Data

        /// <summary>
        /// Adds itemToAdd to the data-sheet selection held in Model.CurrentDataSheetSelection. No
        /// division id or form state is sent, only the selection id and the item.
        /// </summary>
        private DataSheetSelectionAddItemResponseMessage CallAddSelectionItem(DataSheetSelectionItemDataContract itemToAdd)
        {
            DataSheetSelectionAddItemResponseMessage response;

            using (DataSheetServiceClient TenderingSupportServiceClient = new DataSheetServiceClient())
            {
                DataSheetSelectionAddItemRequestMessage request =
                    new DataSheetSelectionAddItemRequestMessage(CurrentUserContext);

                request.DataSheetSelectionId = Model.CurrentDataSheetSelection.Value.Id.Value;
                request.SelectionItem = itemToAdd;

                this.FillRequestMessage(request);

                response = TenderingSupportServiceClient.DataSheetSelectionAddItem(request);
            }

            return response;
        }
        #endregion
    }
}
