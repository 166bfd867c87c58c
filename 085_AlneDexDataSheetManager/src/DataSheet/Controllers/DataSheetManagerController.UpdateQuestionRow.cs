/*
 * Refreshes one question row of the data sheet tree from an edited outline model. The row is found
 * by the model's flat-tree unique code, and the row data is passed to SetModelReference. Then the
 * row creator's interface decides which question kind it is, and that creator's Tag is updated in
 * three steps. UpdateTag takes the whole row model. UpdateQuestionTag takes the model's question
 * value, cast to the matching question model type. Finally the row model is assigned to Tag.Model.
 * A creator that matches none of the listed interfaces ends the call with NotImplementedException.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
	public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
	{
        /// <summary>
        /// Updates only the stored row that matches rowModel and returns nothing. Its effect lives
        /// in the row creator's Tag and in whatever SetModelReference changes. Callers must pass a
        /// non-null rowModel, since its methods are called at once. Its Question must be non-null
        /// as well, because Question.Value is read in every matched branch.
        /// </summary>
        [Obsolete("Method to be refactored.")]
        private void UpdateQuestionRow(BusinessItemOutlineModel rowModel)
        {
            // The flat-tree unique code of the incoming model is the key into DataSheetTreeData.
            // So the model must carry the same code as the row it is meant to replace, or the
            // lookup targets a different row. The result is used on the next line without a check.
            var rowData = DataSheetTreeData.GetRowData(rowModel.GetFlatTreeUniqueCode());
            // The row creator is the object whose runtime interface picks the branch below. Its
            // Tag, not rowData itself, is what receives the new values.
            var rowCreator = rowData.RowCreator;
            // This runs before the type dispatch and is not inside any branch. It therefore takes
            // effect for every row creator, including one that later reaches the
            // NotImplementedException. Its effects are not undone when that exception is thrown.
            this.SetModelReference(rowData);

            // The chain stops at the first interface the creator implements. A creator that
            // implements more than one is handled only by the earliest matching branch, so
            // reordering branches can change which Tag gets updated. Every branch repeats the same
            // three steps; only the interface and the question model type differ. Tag has to be
            // reached through the specific interface, which is why each line casts again. The `as`
            // cast on Question.Value gives null, not an exception, when the value is some other
            // model type. For example, a single-price creator paired with a matrix-choice question
            // passes null to UpdateQuestionTag. Adding a new question kind needs its own branch
            // here, with the interface and model type matched.
            if (rowCreator is IDataSheetSinglePriceQuestionRowCreator)
            {
                //Solution to the problem with updating the fields of the ROW
                (rowCreator as IDataSheetSinglePriceQuestionRowCreator).Tag.UpdateTag(rowModel); //1. Update ROW.TAG
                (rowCreator as IDataSheetSinglePriceQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SinglePriceQuestionModel)); //2. Update ROW's Question
                (rowCreator as IDataSheetSinglePriceQuestionRowCreator).Tag.Model = rowModel;
            }
            else if (rowCreator is IDataSheetMatrixChoiceQuestionRowCreator)
            {
				(rowCreator as IDataSheetMatrixChoiceQuestionRowCreator).Tag.UpdateTag(rowModel); //1. Update ROW.TAG
				(rowCreator as IDataSheetMatrixChoiceQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as MatrixChoiceQuestionModel)); //2. Update ROW's Question
				(rowCreator as IDataSheetMatrixChoiceQuestionRowCreator).Tag.Model = rowModel;
			}
            else if (rowCreator is IDataSheetMultipleChoiceQuestionRowCreator)
            {
                (rowCreator as IDataSheetMultipleChoiceQuestionRowCreator).Tag.UpdateTag(rowModel);
                (rowCreator as IDataSheetMultipleChoiceQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as MultipleChoiceQuestionModel));
                (rowCreator as IDataSheetMultipleChoiceQuestionRowCreator).Tag.Model = rowModel;
            }
            else if (rowCreator is IDataSheetSingleAddressQuestionRowCreator)
            {
                (rowCreator as IDataSheetSingleAddressQuestionRowCreator).Tag.UpdateTag(rowModel);
                (rowCreator as IDataSheetSingleAddressQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleAddressQuestionModel));
                (rowCreator as IDataSheetSingleAddressQuestionRowCreator).Tag.Model = rowModel;
            }
			else if (rowCreator is IDataSheetSingleAttachmentQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleAttachmentQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleAttachmentQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleAttachmentQuestionModel));
				(rowCreator as IDataSheetSingleAttachmentQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleDateQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleDateQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleDateQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleDateQuestionModel));
				(rowCreator as IDataSheetSingleDateQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleDateTimeQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleDateTimeQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleDateTimeQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleDateTimeQuestionModel));
				(rowCreator as IDataSheetSingleDateTimeQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleLogicalQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleLogicalQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleLogicalQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleLogicalQuestionModel));
				(rowCreator as IDataSheetSingleLogicalQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleOpenQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleOpenQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleOpenQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleOpenQuestionModel));
				(rowCreator as IDataSheetSingleOpenQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleEmailQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleEmailQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleEmailQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleEmailQuestionModel));
				(rowCreator as IDataSheetSingleEmailQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleNumberQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleNumberQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleNumberQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleNumberQuestionModel));
				(rowCreator as IDataSheetSingleNumberQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleTimeDurationQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleTimeDurationQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleTimeDurationQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleTimeDurationQuestionModel));
				(rowCreator as IDataSheetSingleTimeDurationQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetSingleUrlQuestionRowCreator)
			{
				(rowCreator as IDataSheetSingleUrlQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetSingleUrlQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as SingleUrlQuestionModel));
				(rowCreator as IDataSheetSingleUrlQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetAcknowledgeQuestionRowCreator)
			{
				(rowCreator as IDataSheetAcknowledgeQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetAcknowledgeQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as AcknowledgeQuestionModel));
				(rowCreator as IDataSheetAcknowledgeQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetBidCodeQuestionRowCreator)
			{
				(rowCreator as IDataSheetBidCodeQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetBidCodeQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as BidCodeQuestionModel));
				(rowCreator as IDataSheetBidCodeQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetBidderIdentificationQuestionRowCreator)
			{
				(rowCreator as IDataSheetBidderIdentificationQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetBidderIdentificationQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as BidderIdentificationQuestionModel));
				(rowCreator as IDataSheetBidderIdentificationQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetBidTermQuestionRowCreator)
			{
				(rowCreator as IDataSheetBidTermQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetBidTermQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as BidTermQuestionModel));
				(rowCreator as IDataSheetBidTermQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetBidValueByBidderQuestionRowCreator)
			{
				(rowCreator as IDataSheetBidValueByBidderQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetBidValueByBidderQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as BidValueByBidderQuestionModel));
				(rowCreator as IDataSheetBidValueByBidderQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetBidValueQuestionRowCreator)
			{
				(rowCreator as IDataSheetBidValueQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetBidValueQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as BidValueQuestionModel));
				(rowCreator as IDataSheetBidValueQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetPaymentModeQuestionRowCreator)
			{
				(rowCreator as IDataSheetPaymentModeQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetPaymentModeQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as PaymentModeQuestionModel));
				(rowCreator as IDataSheetPaymentModeQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetPaymentTermQuestionRowCreator)
			{
				(rowCreator as IDataSheetPaymentTermQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetPaymentTermQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as PaymentTermQuestionModel));
				(rowCreator as IDataSheetPaymentTermQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetDeliveryConditionsQuestionRowCreator)
			{
				(rowCreator as IDataSheetDeliveryConditionsQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetDeliveryConditionsQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as DeliveryConditionsQuestionModel));
				(rowCreator as IDataSheetDeliveryConditionsQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetReplyNotesQuestionRowCreator)
			{
				(rowCreator as IDataSheetReplyNotesQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetReplyNotesQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as ReplyNotesQuestionModel));
				(rowCreator as IDataSheetReplyNotesQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetPriceListQuestionRowCreator)
			{
				(rowCreator as IDataSheetPriceListQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetPriceListQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as PriceListQuestionModel));
				(rowCreator as IDataSheetPriceListQuestionRowCreator).Tag.Model = rowModel;
			}
			else if (rowCreator is IDataSheetDeliveryExecutionQuestionRowCreator)
			{
				(rowCreator as IDataSheetDeliveryExecutionQuestionRowCreator).Tag.UpdateTag(rowModel);
				(rowCreator as IDataSheetDeliveryExecutionQuestionRowCreator).Tag.UpdateQuestionTag((rowModel.Question.Value as DeliveryExecutionQuestionModel));
				(rowCreator as IDataSheetDeliveryExecutionQuestionRowCreator).Tag.Model = rowModel;
			}
            else
            {
                // Reached when the row creator implements none of the question row creator
                // interfaces tested above. This covers any creator for a question kind not yet
                // added to the chain. The exception goes straight to the caller, and by then
                // SetModelReference has already been called with this row's data.
                throw new NotImplementedException();
            }
        }
    }
}
