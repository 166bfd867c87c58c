/*
 * Builds price-list line requests for a data sheet service and notifies the window that opened
 * this modal editor about the outcome. Four methods insert a chapter or an item above or below the
 * line in edition, and one removes that line. Each opens a DataSheetServiceClient in a using
 * block, so the client is disposed once the single call returns or throws. The insert calls
 * convert the edited line with TenderingSupportModelsAdapter and then pass the request through
 * FillRequestMessage. Removal sets the sheet fields itself from the model. The notification
 * helpers target actions on the opener found through Model.OpenerModelKey.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Xml.Serialization;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers {
    public partial class DataSheetLineEditController : DataSheetLineEditControllerGenerated {

        /// <summary>
        /// Inserts a chapter above the line in edition. The request is built from the current user
        /// context, and the service response is returned unchanged for the caller to act on.
        /// </summary>
        private DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage CallAddChapterAbove() {
            using (var serviceClient = new DataSheetServiceClient()) {
                var request = new DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                // Every request in this file sets ProcessPriceListTotalLines to true.
                request.ProcessPriceListTotalLines = true;
                // The MVC model of the edited line is converted to the service contract type, so
                // Model.LineInEdition must hold a value before any insert call.
                request.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                request.NewItemLineType = AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract.CHAPTER;
                request.Description = DescriptionPriceListLineInEdition();
                // FillRequestMessage runs after the line-specific fields are set, so any field it
                // writes takes effect over those values.
                FillRequestMessage(request);
                return serviceClient.DataSheetPriceListQuestionAddLineAboveInFormOperation(request);
            }
        }

        /// <summary>
        /// Same as CallAddChapterAbove but uses the below-insert message types and service
        /// operation.
        /// </summary>
        private DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage CallAddChapterBellow() {
            using (var serviceClient = new DataSheetServiceClient()) {
                var request = new DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage(CurrentUserContext);
                request.ProcessPriceListTotalLines = true;
                request.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                request.NewItemLineType = AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract.CHAPTER;
                request.Description = DescriptionPriceListLineInEdition();
                FillRequestMessage(request);
                return serviceClient.DataSheetPriceListQuestionAddLineBellowInFormOperation(request);
            }
        }

        /// <summary>
        /// Differs from CallAddChapterAbove only in the new line type, ITEM instead of CHAPTER.
        /// </summary>
        private DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage CallAddItemAbove() {
            using (var serviceClient = new DataSheetServiceClient()) {
                var request = new DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage(CurrentUserContext);
                request.ProcessPriceListTotalLines = true;
                request.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                request.NewItemLineType = AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract.ITEM;
                request.Description = DescriptionPriceListLineInEdition();
                FillRequestMessage(request);
                return serviceClient.DataSheetPriceListQuestionAddLineAboveInFormOperation(request);
            }
        }

        /// <summary>
        /// Below-insert counterpart of CallAddItemAbove.
        /// </summary>
        private DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage CallAddItemBellow() {
            using (var serviceClient = new DataSheetServiceClient()) {
                var request = new DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage(CurrentUserContext);
                request.ProcessPriceListTotalLines = true;
                request.PriceListLineInEdition = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value);
                request.NewItemLineType = AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract.ITEM;
                request.Description = DescriptionPriceListLineInEdition();
                FillRequestMessage(request);
                return serviceClient.DataSheetPriceListQuestionAddLineBellowInFormOperation(request);
            }
        }

        /// <summary>
        /// Unlike the insert calls, this one skips FillRequestMessage and copies the sheet
        /// identity, amendment and modification identifiers, and decimal-place settings straight
        /// from the model.
        /// </summary>
        private DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage CallRemoveItem() {
            using (var serviceClient = new DataSheetServiceClient()) {
                var request = new DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage(CurrentUserContext);
                request.SheetId = Model.DataSheetId.Value;
                request.SheetIdentifier = Model.DataSheetIdentifier.Value;
                request.SheetType = Model.DataSheetType.Value;
                request.SheetDocumentType = Model.DocumentType.Value;
                request.RequestAmendmentIdentifier = Model.AmendmentUniqueIdentifier.Value;
                request.ProcurementContractModificationIdentifier = Model.ModificationUniqueIdentifier.Value;
                // DocumentType and SheetDocumentType both receive Model.DocumentType.
                request.DocumentType = Model.DocumentType.Value;
                request.IntermediumDecimalPlaces = Model.IntermediumDecimalPlaces.Value;
                request.TotalsDecimalPlaces = Model.TotalsDecimalPlaces.Value;
                // The question id comes from the edited line's BusinessItemLinesId, not from the
                // sheet.
                request.PriceListQuestionId = Model.LineInEdition.Value.BusinessItemLinesId.Value;
                request.ProcessPriceListTotalLines = true;
                // Id is unwrapped twice, so the edited line must already carry an id for removal
                // to be sent.
                request.PriceListLineId = Model.LineInEdition.Value.Id.Value.Value;
                return serviceClient.DataSheetPriceListQuestionRemoveLineInFormOperation(request);
            }
        }

        /// <summary>
        /// Passes this popup's model key so the opener's OnLineAdded action can locate the modal's
        /// model, and leaves the modal open.
        /// </summary>
        private void CallOnLineAdded() {
            var parameters = new Dictionary<string, object>();
            parameters.Add("popupModelKey", Model.ModelKey);
            CallOpenerActionFromModal("DataSheet", "DataSheetManager", "OnLineAdded", Model.OpenerModelKey.Value, parameters);
        }

        /// <summary>
        /// Same pattern as CallOnLineAdded, targeting OnLineChanged.
        /// </summary>
        private void CallOnLineChanged() {
            var parameters = new Dictionary<string, object>();
            parameters.Add("popupModelKey", Model.ModelKey);
            CallOpenerActionFromModal("DataSheet", "DataSheetManager", "OnLineChanged", Model.OpenerModelKey.Value, parameters);
        }

        /// <summary>
        /// Unlike the add and change notifications, this closes the modal while calling
        /// OnLineRemoved on the opener.
        /// </summary>
        private void CallOnLineRemoved() {
            var parameters = new Dictionary<string, object>();
            parameters.Add("popupModelKey", Model.ModelKey);
            CloseModalAndCallOpenerAction("DataSheet", "DataSheetManager", "OnLineRemoved", Model.OpenerModelKey.Value, parameters, false);
        }

        /// <summary>
        /// Example: identifier "L7", closeWindow true, version 3 sends LineIdentifier "L7",
        /// VersionNumber 3 and IsCloseAction true, and closes the modal. With a null version, the
        /// VersionNumber key is left out entirely.
        /// </summary>
        private void CallHighlightLine(string identifier, bool closeWindow, int? sheetOwnerVersionNumber = null) {
            var parameters = new Dictionary<string, object>();
            parameters.Add("LineIdentifier", identifier);
            if (sheetOwnerVersionNumber != null)
            {
                parameters.Add("VersionNumber", sheetOwnerVersionNumber);
            }
            // IsCloseAction always mirrors closeWindow, so the opener's HighlightDataSheetLine can
            // tell whether the modal is closing.
            if (closeWindow) {
                parameters.Add("IsCloseAction", true);
                CloseModalAndCallOpenerAction("DataSheet", "DataSheetManager", "HighlightDataSheetLine", Model.OpenerModelKey.Value, parameters, false);
                // Returning here stops the non-closing branch from also calling the opener.
                return;
            }

            parameters.Add("IsCloseAction", false);
            CallOpenerActionFromModal("DataSheet", "DataSheetManager", "HighlightDataSheetLine", Model.OpenerModelKey.Value, parameters);
        }
    }
}
