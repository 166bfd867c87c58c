/*
 * Saves the division being edited through the data sheet service, then writes the saved container
 * and the returned division summary back into the model before closing the modal. The request
 * identifies the sheet from the model's id, identifier, type and document type, and carries the
 * edited division in simple-view form.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetDivisionEditController : DataSheetDivisionEditControllerGenerated
    {
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            DataSheetDivisionEditOperationResponseMessage lReturn = null;

            using (DataSheetServiceClient proxy = new DataSheetServiceClient())
            {
                DataSheetDivisionEditOperationRequestMessage lRequest
                    = new DataSheetDivisionEditOperationRequestMessage(UserContext.CurrentUserContext);
                lRequest.SheetId = Model.DataSheetId.Value;
                lRequest.SheetIdentifier = Model.DataSheetIdentifier.Value;
                lRequest.SheetType = Model.DataSheetType.Value;
                lRequest.SheetDocumentType = Model.DocumentType.Value;

                lRequest.DataContainer = TenderingSupportModelsAdapter.TransformToSimpleView(Model.DivisionInEdition.Value);
                // The response's DivisionSummaryInformation is read below to refresh
                // DivisionInformation.
                lRequest.CreateDivisionSummary = true;

                lReturn = proxy.DataSheetDivisionEditOperation(lRequest);
            }

            // Both adapters get the current model value together with the matching part of the
            // response, and run only after the proxy has been disposed.
            Model.DivisionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.DivisionInEdition.Value, lReturn.SavedDataContainer);
            Model.DivisionInformation.Value = DataSheetModelsAdapter.Transform(Model.DivisionInformation.Value, lReturn.DivisionSummaryInformation);

            return CloseModalAndCallOpenerCallBackAction();
        }

    }
}
