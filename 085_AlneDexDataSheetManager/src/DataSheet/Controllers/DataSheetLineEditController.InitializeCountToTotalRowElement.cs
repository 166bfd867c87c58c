/*
 * Adapts the data sheet line-edit controller for price-list lines. It changes two form elements by
 * the edited line's item type, rebuilds and renders the line table, and wraps five data sheet
 * service operations: save, duplicate, move to next, move to previous and add alternative. All
 * five wrappers follow one pattern. They build an operation-specific request from the line in
 * edition, set ProcessPriceListTotalLines, attach a description from
 * DescriptionPriceListLineInEdition, copy the shared sheet fields through FillRequestMessage, and
 * make one service call inside a using block that disposes the client.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.STS;
using DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using System.Web.Mvc;
using BusinessItemLineValuePropertyTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract;
using FormMethod = System.Web.Mvc.FormMethod;


namespace AlneDex.DataSheetManager.DataSheet.Controllers {
	public partial class DataSheetLineEditController : DataSheetLineEditControllerGenerated {
        public override void InitializeCountToTotalRowElement()
        {
            // Base initialization runs first, so the visibility set below replaces whatever the
            // generated code assigned.
            base.InitializeCountToTotalRowElement();

            // The outer check guards the item-type wrapper, and the inner check guards the
            // nullable it holds. Both must hold before the type is compared.
            if (Model.LineInEdition.Value.ItemType.HasValue)
            {
                ItemLineTypeDataContract? itemLineType = Model.LineInEdition.Value.ItemType.Value;

                if (itemLineType.HasValue)
                {
                    // Only ALTERNATIVE lines hide the count-to-total row; every other type keeps
                    // the visibility set by the base.
                    if (Model.LineInEdition.Value.ItemType.Value.Value == ItemLineTypeDataContract.ALTERNATIVE)
                    {
                        _trCountToTotalRow.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
                    }
                }
            }
        }

        public override void InitializeCountsToTotalElement()
        {
            // Base setup runs first, so disabling the checkbox below overrides the generated
            // enabled state.
            base.InitializeCountsToTotalElement();

            if (Model.LineInEdition.Value.ItemType.HasValue)
            {
                ItemLineTypeDataContract? itemLineType = Model.LineInEdition.Value.ItemType.Value;

                if (itemLineType.HasValue)
                {
                    ItemLineTypeDataContract? value = Model.LineInEdition.Value.ItemType.Value;


                    // REQUIRED and ALTERNATIVE_REQUIRED lines keep the counts-to-total checkbox
                    // visible but not editable. This differs from ALTERNATIVE, whose row is hidden
                    // instead.
                    if (value.Value == ItemLineTypeDataContract.REQUIRED || Model.LineInEdition.Value.ItemType.Value.Value == ItemLineTypeDataContract.ALTERNATIVE_REQUIRED){
                        _chkCountsToTotal.IsEnabled = false;
                    }
                }
            }
        }

        private void RefreshPageElements()
        {

            // Both comment model keys are set to null before the line table is rebuilt.
            Model.ReplyCommentsModelKey.Value = null;
            Model.RequestCommentsModelKey.Value = null;

            // The table is initialized before rendering, so the render below reflects the current
            // model.
            this.InitializeLineTableElement();

            // renderizar _tblLineTable
            using (HtmlTextWriter htw = this.CreateHtmlTextWriter())
            {
                _tblLineTable.Render(htw);
            }
        }

        /// <summary>
        /// The request types of the other wrappers are passed here as well, so each of them must be
        /// assignable to this complex-line request type. Only the shared sheet fields are written
        /// here, and operation-specific fields set before this call are left untouched.
        /// </summary>
        private void FillRequestMessage(DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage req)
        {
            req.FormMode = Model.FormMode;
            
            req.SheetId = Model.DataSheetId.Value;
            req.SheetIdentifier = Model.DataSheetIdentifier.Value;
            req.SheetType = Model.DataSheetType.Value;
            // DocumentType is copied into both SheetDocumentType and DocumentType.
            req.SheetDocumentType = Model.DocumentType.Value;
            req.RequestAmendmentIdentifier = Model.AmendmentUniqueIdentifier.Value;
            req.ProcurementContractModificationIdentifier = Model.ModificationUniqueIdentifier.Value;
            req.DocumentType = Model.DocumentType.Value;
            req.IntermediumDecimalPlaces = Model.IntermediumDecimalPlaces.Value;
            req.TotalsDecimalPlaces = Model.TotalsDecimalPlaces.Value;

            // LineInEdition must hold a value here, or reading BusinessItemLinesId fails.
            req.PriceListQuestionId = Model.LineInEdition.Value.BusinessItemLinesId.Value;
            // SheetOwnerId receives the same DataSheetId as SheetId.
            req.SheetOwnerId = Model.DataSheetId.Value;
        }

        /// <summary>
        /// Saves the edited line and returns the service response as received. A failing call
        /// propagates its exception after the client is disposed.
        /// </summary>
        private DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage CallSaveLine()
        {
            DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage response = null;

            using (DataSheetServiceClient req = new DataSheetServiceClient())
            {
                var material = new DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage(this.CurrentUserContext);
                material.ProcessPriceListTotalLines = true;
                // The edited line is converted from the MVC model into the service contract form
                // before it is sent.
                material.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                material.Description = this.DescriptionPriceListLineInEdition();
                FillRequestMessage(material);

                response = req.DataSheetPriceListQuestionComplexLineInFormOperation(material);
            }

            return response;
        }

        /// <summary>
        /// Scans the line's values in order and returns the first whose property type is TEXT and
        /// whose text is non-empty. For example, values [number "5", TEXT "", TEXT "Steel"] yield
        /// "Steel". With no values, or no qualifying one, the result is an empty string rather than
        /// null.
        /// </summary>
        private string DescriptionPriceListLineInEdition()
        {
            if (Model.LineInEdition.Value.Values.HasValue)
            {
                foreach (var valueItem in Model.LineInEdition.Value.Values.Value)
                {
                    // All of the checks must pass: the value is present, the property type is
                    // present, the type is TEXT, and the text is non-empty. Blank text entries are
                    // skipped.
                    if (valueItem.Value.Value.HasValue && valueItem.Value.PropertyType.HasValue && valueItem.Value.PropertyType.Value == BusinessItemLineValuePropertyTypeDataContract.TEXT && !string.IsNullOrEmpty(valueItem.Value.Value.Value))
                    {
                        string description = (string)valueItem.Value.Value;  

                        return description;

                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Same request shape as the save wrapper, but the request is sent to the duplicate-line
        /// operation.
        /// </summary>
        private DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage CallDuplicateLine()
        {
            DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage response;
            using (DataSheetServiceClient req = new DataSheetServiceClient())
            {
                var material = new DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage(this.CurrentUserContext);
                material.ProcessPriceListTotalLines = true;
                material.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                material.Description = this.DescriptionPriceListLineInEdition();
                FillRequestMessage(material);


                response = req.DataSheetPriceListQuestionDuplicateLineInFormOperation(material);
            }
            return response;
        }

        /// <summary>
        /// Same request shape as the save wrapper, sent to the move-to-next operation. No neighbour
        /// identifier is added.
        /// </summary>
        private DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage CallMoveNextLine()
        {
            DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage response;
            using (DataSheetServiceClient req = new DataSheetServiceClient())
            {
                var material = new DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage(this.CurrentUserContext);
                material.ProcessPriceListTotalLines = true;
                material.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                material.Description = this.DescriptionPriceListLineInEdition();
                FillRequestMessage(material);


                response = req.DataSheetPriceListQuestionMoveToNextLineInFormOperation(material);
            }
            return response;
        }

        /// <summary>
        /// This is the only wrapper that also sends the previous item's identifier, read from the
        /// edited line.
        /// </summary>
        private DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage CallMovePreviousLine()
        {
            DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage response;
            using (DataSheetServiceClient req = new DataSheetServiceClient())
            {
                var material = new DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage(this.CurrentUserContext);
                material.ProcessPriceListTotalLines = true;
                material.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                material.PreviousLineIdentifier = Model.LineInEdition.Value.PreviousItemIdentifier.Value;
                material.Description = this.DescriptionPriceListLineInEdition();
                FillRequestMessage(material);

                response = req.DataSheetPriceListQuestionMoveToPreviousLineInFormOperation(material);
            }
            return response;
        }

        private DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage CallAddAlternativeLine()
        {
            DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage response;
            using (DataSheetServiceClient req = new DataSheetServiceClient())
            {
                // The user context here comes from UserContext.CurrentUserContext, while the other
                // wrappers pass this.CurrentUserContext.
                var material = new DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage(UserContext.CurrentUserContext);
                material.ProcessPriceListTotalLines = true;
                material.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                // The requested new line is ALTERNATIVE_REQUIRED. Lines of that type get the
                // counts-to-total checkbox disabled by InitializeCountsToTotalElement.
                material.NewItemLineType = ItemLineTypeDataContract.ALTERNATIVE_REQUIRED;
                material.Description = this.DescriptionPriceListLineInEdition();
                FillRequestMessage(material);


                response = req.DataSheetPriceListQuestionAddAlternativeLineInFormOperation(material);
            }
            return response;
        }
	}
}
