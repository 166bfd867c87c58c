/*
 * Handles data sheet page actions: changing a line's lot, moving an outline, exporting price lists
 * to a file, and importing a price list question from an uploaded spreadsheet. Each action calls a
 * service through a Call* helper, writes page updates, messages or script straight to the response
 * through an HTML text writer, and returns an empty result instead of a view. Import runs as a
 * chain of requests. ImportQuestionInternal stores the line and question ids in the Model and
 * opens a document selection popup. OnImportQuestionInternal copies the chosen file into the Model
 * and schedules CheckImportFileInternal, which reschedules itself until the archive holds the file
 * and then hands off to ImportFileInternal. The Model's Import* values carry state between these
 * steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Mkp = AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Cmmn = Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.Helpers;
using Dto = AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using  AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Msg = AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences;
using FlatTree = Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using System.IO;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : Generated.DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        #region Overrides

        /// <summary>
        /// Acts only when both a line id and a row identifier were posted. The selected lot is not
        /// checked and may be null or empty. A null service response leaves the page unchanged.
        /// </summary>
        protected override ActionResult OnOutlineLotChangeInternal()
        {
            if (OnOutlineLotChangeLineId.HasValue && !string.IsNullOrEmpty(OnOutlineLotChangeRowIdentifier))
            {
                long? lineId = OnOutlineLotChangeLineId;
                string selectedLot = OnOutlineLotChangeSelectedLot;
                string rowIdentifier = OnOutlineLotChangeRowIdentifier;
                var response = CallChangeLotCode(lineId, selectedLot);
                if (response != null)
                {
                    //Update the List of Questions Lot Code
                    UpdateQuestionsListLotCode(response.UpdatedQuestionLots, selectedLot);
                    // Reads Model.CurrentDivision.Value.Identifier.Value without a check, so a
                    // current division must be set. The refreshes use different parts of the same
                    // response: summary info, price list totals, icon cells for question states
                    // and then line states, and finally the lot cell of the posted row.
                    RefreshSummaryQuestionsInfo(Model.CurrentDivision.Value.Identifier.Value, response.QuestionsInformation);
                    RefreshPriceListTotalRows(response.PriceListTotalLinesToUpdate);
                    RefreshIconCell(response.QuestionStates);
                    RefreshIconCell(response.LineStates);
                    UpdateRowLotCode(rowIdentifier, selectedLot);
                    // Called last, after every refresh call above has read the response.
                    ClearViewModels();

                }
            }

            return new EmptyResult();
        }
        protected override ActionResult MoveOutlineInternal()
        {
            // Does nothing unless a moved line identifier was posted. Division updates are applied
            // before the tags of the outlines listed for refresh are updated.
            if (Model.MovedLineIdentifier.HasValue)
            {
                var moveResponse = CallMoveOutline();
                if (moveResponse != null)
                {
                    OnDivisionUpdated(moveResponse.DataDivisionUpdates);
                    UpdateRowTags(moveResponse.OutlinesToRefresh);
                }
            }
            return new EmptyResult();
        }

        protected override ActionResult ExportPriceListToExcelInternal()
        {
            // Without a selected division no service call is made, and the page shows the same
            // error text as a failed export.
            if (Model.SelectedDivisionId != null && Model.SelectedDivisionId.HasValue)
            {
                var response = CallExportDivisionPriceLists(Model.SelectedDivisionId.Value.Value);

                if (response != null)
                {
                    // Service messages take priority over the ErrorsDuringExport flag. The success
                    // message and the redirect to the exported file are written only when neither
                    // is present.
                    if (response.HasMessages)
                    {
                        AddMessagesToPanel(response.Messages.Items);
                    }
                    else if (response.ErrorsDuringExport)
                    {
                        AddMessageToPanel(Cmmn.MessageType.Error, Msg.DataSheetMessages.ExportAdvancedPriceListQuestionError.Value);
                    }
                    else
                    {
                        AddMessageToPanel(Cmmn.MessageType.Success, Msg.DataSheetMessages.ExportAdvancedPriceListQuestionSuccess.Value);
                        using (var hw = this.CreateHtmlTextWriter())
                        {
                            // Sends the client to ExportedFileUri. The three flags are passed
                            // unchanged to WriteRedirectToUrl.
                            WriteRedirectToUrl(hw, response.ExportedFileUri, true, false, false);
                        }
                    }
                }
            }
            else
            {
                AddMessageToPanel(Cmmn.MessageType.Error, Msg.DataSheetMessages.ExportAdvancedPriceListQuestionError.Value);
            }
            return new EmptyResult();
        }

        protected override ActionResult OnExportQuestionInternal()
        {
            // Saves the data sheet view model before the question type is checked, so it is saved
            // even when the type is unsupported or missing.
            SaveDataSheetViewModel();

            if (OnExportQuestionQuestionType != null)
            {
                // Only the two price list question types can be exported. Any other type throws,
                // while a missing type just returns an empty result.
                if (OnExportQuestionQuestionType.Value == BusinessItemPimTypeDataContract.AdvancedPriceListQuestion || OnExportQuestionQuestionType.Value == BusinessItemPimTypeDataContract.PriceListQuestion)
                {
                    var response = CallExportPriceList(OnExportQuestionQuestionId, OnExportQuestionLineId);
                    if (response != null)
                    {
                        // Totals are refreshed before the error flag is checked, so they are
                        // updated even when the export reported errors.
                        RefreshPriceListTotalRows(response.PriceListTotalLinesToUpdate);
                        if (response.ErrorsDuringExport)
                        {
                            AddMessageToPanel(Cmmn.MessageType.Error, Msg.DataSheetMessages.ExportAdvancedPriceListQuestionError.Value);
                        }
                        else
                        {
                            AddMessageToPanel(Cmmn.MessageType.Success, Msg.DataSheetMessages.ExportAdvancedPriceListQuestionSuccess.Value);
                            using (var hw = this.CreateHtmlTextWriter())
                            {
                                WriteRedirectToUrl(hw, response.ExportedFileUri, true, false, false);
                            }
                        }
                    }
                }
                else
                {
                    throw new Exception("Unsuported Question.");
                }
            }
            return new EmptyResult();
        }

        protected override ActionResult OnImportQuestionInternal()
        {
            // Set only when a supported uploader model holds a document. It gates the hidden
            // fields and the script that start the wait for the archived file.
            bool continueAdvancedPriceList = false;
            if (OnImportQuestionQuestionType != null && !string.IsNullOrEmpty(OnImportQuestionPopupModelKey))
            {
                MVCInstanceModelBase archModel = GetModelInstance<MVCInstanceModelBase>(OnImportQuestionPopupModelKey);
                // The two uploader checks are independent ifs, not else-if. If the model is
                // neither type, or holds no document, nothing is rendered.
                if (archModel is DocumentUploaderModel)
                {
                    DocumentUploaderModel model = archModel as DocumentUploaderModel;
                    if (model.SingleDocument.HasValue)
                    {
                        if (OnImportQuestionQuestionType == BusinessItemPimTypeDataContract.AdvancedPriceListQuestion || OnImportQuestionQuestionType == BusinessItemPimTypeDataContract.PriceListQuestion)
                        {
                            Model.ImportFileID.Value = model.SingleDocument.Value.FileId.Value;
                            Model.ImportFileName.Value = model.SingleDocument.Value.Name.Value;
                            Model.ImportFileLocation.Value = model.SingleDocument.Value.KeyLocation.Value;
                            continueAdvancedPriceList = true;
                        }
                        else
                        {
                            throw new Exception("Unsuported Question.");
                        }
                    }
                }
                // The alternate uploader accepts only AdvancedPriceListQuestion, whereas the
                // single document uploader above also accepts PriceListQuestion.
                if (archModel is DocumentAlternateUploadModel)
                {
                    DocumentAlternateUploadModel model = archModel as DocumentAlternateUploadModel;
                    if (model.Documents.HasValue)
                    {
                        if (OnImportQuestionQuestionType.Value == BusinessItemPimTypeDataContract.AdvancedPriceListQuestion)
                        {
                            // Only the first document in the list is used; any others are ignored.
                            Model.ImportFileID.Value = model.Documents.Value.First().Value.FileId.Value;
                            Model.ImportFileName.Value = model.Documents.Value.First().Value.Name.Value;
                            Model.ImportFileLocation.Value = model.Documents.Value.First().Value.KeyLocation.Value;
                            continueAdvancedPriceList = true;
                        }
                        else
                        {
                            throw new Exception("Unsuported Question.");
                        }
                    }
                }
                if (continueAdvancedPriceList)
                {
                    // These initializations come before the renders below, which use the _hdn
                    // elements and the client id of the check element.
                    InitializeCallCheckImportFileElement();
                    InitializeImportFileIDElement();
                    InitializeImportFileNameElement();
                    InitializeImportFileLocationElement();
                    InitializeImportQuestionLineIdElement();
                    InitializeImportQuestionQuestionIdElement();

                    using (var hw = CreateHtmlTextWriter())
                    {
                        _hdnImportFileID.Render(hw);
                        _hdnImportFileName.Render(hw);
                        _hdnImportFileLocation.Render(hw);
                        _hdnImportQuestionLineId.Render(hw);
                        _hdnImportQuestionQuestionId.Render(hw);
                        // The Importing text is JavaScript-encoded before being put in the script.
                        // The UploadWaitTime setting is inserted as written as the setTimeout
                        // delay; for example, "2000" schedules WaitForFileInArchive 2000 ms later
                        // with the check element's client id.
                        hw.Write("<script language=\"javascript\">BlockMessageWithImage('" + System.Web.HttpUtility.JavaScriptStringEncode(Msg.DataSheetMessages.Importing.Value) + "', true);" +
                            "setTimeout('WaitForFileInArchive(\"" + _hdnCallCheckImportFile.ClientId + "\")', " + ConfigurationManager.AppSettings["UploadWaitTime"] + ");" +
                            "</script>");
                    }
                }
            }
            return new EmptyResult();

        }

        protected override ActionResult CheckImportFileInternal()
        {
            // A new ClientArchive is created on each check. The temporary file is looked up by the
            // stored ImportFileID together with the current user code and company code.
            var archive = new ClientArchive();
            bool fileExists = archive.TempFileExists(Model.ImportFileID.Value, CurrentUserContext.GetUserCode(), CurrentUserContext.GetCompanyCode());
            InitializeCallCheckImportFileElement();
            InitializeCallImportFileElement();

            using (var hw = CreateHtmlTextWriter())
            {
                // If the file is present, the client id of the import element goes to
                // UseArchiveFile. Otherwise the same delayed WaitForFileInArchive call as in
                // OnImportQuestionInternal is emitted again, so the check repeats on every round.
                if (fileExists)
                {
                    hw.Write("<script language=\"javascript\">UseArchiveFile('" + _hdnCallImportFile.ClientId + "');</script>");
                }
                else
                {
                    hw.Write("<script language=\"javascript\">setTimeout('WaitForFileInArchive(\"" + _hdnCallCheckImportFile.ClientId + "\")', " + ConfigurationManager.AppSettings["UploadWaitTime"] + ");</script>");
                }
            }

            return new EmptyResult();
        }


        protected override ActionResult ImportFileInternal()
        {

            // Reads the ids and file details that ImportQuestionInternal and
            // OnImportQuestionInternal stored in the Model on earlier requests.
            long? lineId = Model.ImportQuestionLineId.Value;
            long? questionId = Model.ImportQuestionQuestionId.Value;
            string importFileID = Model.ImportFileID.Value;
            string importFileName = Model.ImportFileName.Value;
            string importFileLocation = Model.ImportFileLocation.Value;

            // Copies the stored line and question ids back into the OnImportQuestion properties.
            OnImportQuestionLineId = Model.ImportQuestionLineId.Value;
            OnImportQuestionQuestionId = Model.ImportQuestionQuestionId.Value;

            // The extension is lowercased before comparing. For example, "Prices.XLSX" yields
            // ".xlsx" and is imported, while "Prices.csv" or a name with no extension only gets
            // the extension warning, with no service call.
            if (Path.GetExtension(importFileName).ToLower() == ".xls" ||
                Path.GetExtension(importFileName).ToLower() == ".xlsx" ||
                Path.GetExtension(importFileName).ToLower() == ".ods")
            {
                var response = CallImportPriceListQuestion(questionId, lineId, importFileID, importFileName, importFileLocation);
                if (response != null)
                {
                    // Question updates are applied whenever present, even when ErrorsDuringImport
                    // is set. The outline built from them refreshes the question row and then adds
                    // a math model update action.
                    if (response.QuestionUpdates != null)
                    {
                        var businessItemOutline = Mkp.TenderingSupportModelsAdapter.Transform(null, response.QuestionUpdates);
                        RefreshQuestionRowForImportPriceList(businessItemOutline);
                        AppendUpdateMathModelAction(businessItemOutline);

                    }
                    if (!response.ErrorsDuringImport)
                    {
                        AddMessageToPanel(Cmmn.MessageType.Success, Msg.DataSheetMessages.ImportAdvancedPriceListQuestionSuccess.Value);
                    }
                    else
                    {
                        // A failed import is shown as a warning, followed by one validation
                        // message per item in ImportErrors.
                        AddMessageToPanel(Cmmn.MessageType.Warning, Msg.DataSheetMessages.ImportAdvancedPriceListQuestionError.Value);
                        AddGenericValidationErrorMessages(response.ImportErrors.Items);
                    }
                }
            }
            else
            {
                AddMessageToPanel(Cmmn.MessageType.Warning, Msg.DataSheetMessages.ImportAdvancedPriceListQuestionFileExtensionError.Value);
            }
            return new EmptyResult();
        }

        protected override ActionResult ImportQuestionInternal()
        {
            // Saves the data sheet view model before opening the popup.
            SaveDataSheetViewModel();

            if (ImportQuestionQuestionType != null)
            {
                // Stores the ids in the Model so that the later import requests can read them.
                // Once a question type is given, ImportQuestionLineId and ImportQuestionQuestionId
                // must have values, because .Value is read from both.
                Model.ImportQuestionLineId.Value = ImportQuestionLineId;
                Model.ImportQuestionQuestionId.Value = ImportQuestionQuestionId;

                // The popup trigger gets the question type, line, row identifier and question,
                // with the last argument set to false. It is rendered straight into the response.
                var trigger = CreateSelectDocumentToImportQuestionPopupViewTrigger(ImportQuestionQuestionType.Value, ImportQuestionLineId.Value, ImportQuestionLineIdentifier, ImportQuestionQuestionId.Value, false);
                using (var hw = CreateHtmlTextWriter())
                    trigger.Render(null, hw, "");
            }
            return new EmptyResult();
        }

        #endregion
    }

}
