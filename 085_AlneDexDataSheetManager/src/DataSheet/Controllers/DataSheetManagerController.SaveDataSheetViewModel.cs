/*
 * Prepares and saves data sheet answers and drives the two-step import of a file into a question.
 * Business item answers arrive as JSON and are converted into data contracts, with every value
 * checked against the model's per-value change permissions. Price list line values arrive as JSON
 * as well. ImportQuestionAsyncInternal saves the sheet, records the target line and question IDs
 * on Model, and renders a document selection popup trigger. OnImportQuestionAsyncInternal then
 * reads the chosen document from the popup's model, stores its file ID, name and location, and
 * passes these with the recorded IDs to the parent controller action. All shared state lives on
 * Model.
 */
using AlneDex.BLTemplate.Mvc.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Common;
using AlneDex.ReferenceData.Mvc;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : Generated.DataSheetManagerControllerGenerated,
        IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController,
        IMVCViewFlatTreeInfiniteScrollComponent
    {
        #region SaveDataSheetViewModel

        /// <summary>
        /// Saves the data sheet view model.
        /// </summary>
        /// <param name="jsonBusinessItemValues">The json business item values.</param>
        /// <param name="jsonPriceListLineValues">The json price list line values.</param>
        /// <param name="intermediumDecimalPlaces">The intermedium decimal places.</param>
        /// <param name="totalsDecimalPlaces">The totals decimal places.</param>
        /// <returns></returns>
        public int? SaveDataSheetViewModel(string jsonBusinessItemValues, string jsonPriceListLineValues, short? intermediumDecimalPlaces, short? totalsDecimalPlaces)
        {
            // The four values are written to Model first because the parameterless
            // SaveDataSheetViewModel overload takes no arguments and can only read them from
            // there.
            Model.JSONBusinessItemValues.Value = jsonBusinessItemValues;
            Model.JSONPriceListLineValues.Value = jsonPriceListLineValues;
            Model.IntermediumDecimalPlaces.Value = intermediumDecimalPlaces;
            Model.TotalsDecimalPlaces.Value = totalsDecimalPlaces;
            // Returns whatever the parameterless overload returns, which may be null.
            return this.SaveDataSheetViewModel();
        }

        #endregion

        #region ProcessBusinessItemViewModel

        /// <summary>
        /// Processes the business item view model, checking the change permissions of every value.
        /// </summary>
        /// <returns></returns>
        private CustomListDataContract<DataSheetAnswerViewModelDataContract> ProcessBusinessItemViewModel()
        {
            // Stays null when saving business items is switched off or no JSON is present, and
            // that null is still handed to Transform.
            CustomList<BusinessItemValuesViewModel> businessItemValues = null;

            // GetValueOrDefault makes a null SaveBusinessItems flag count as false.
            if (this.Model.SaveBusinessItems.Value.GetValueOrDefault()
                && Model.JSONBusinessItemValues.HasValue)
            {
                businessItemValues = GetViewModels<BusinessItemValuesViewModel>(Model.JSONBusinessItemValues.Value);

                if (businessItemValues != null && businessItemValues.Count > 0)
                {
                    foreach (var businessItem in businessItemValues)
                    {
                        if (businessItem.DictionaryBusinessItemValues != null
                            && businessItem.DictionaryBusinessItemValues.Count > 0)
                        {
                            foreach (string valueKey in businessItem.DictionaryBusinessItemValues.Keys)
                            {
                                // The key joins the item key and the value key, so item "B12" with
                                // value key "Color" gives "B12|Color".
                                var permissionKey = string.Format("{0}|{1}", businessItem.Key, valueKey);

                                // A key missing from MVVMChangePermissions is treated the same as
                                // one mapped to false, and both cases call
                                // HandleAuthorizationFailed.
                                if (!Model.MVVMChangePermissions.ContainsKey(permissionKey)
                                    || !Model.MVVMChangePermissions[permissionKey])
                                {
                                    this.HandleAuthorizationFailed();
                                }
                            }
                        }
                    }
                }
            }

            return DataSheetControllersHelper.Transform(businessItemValues);
        }

        #endregion

        #region ProcessBILViewModel

        /// <summary>
        /// Processes the bil view model.
        /// </summary>
        /// <returns></returns>
        private CustomListDataContract<ViewModelDataContract> ProcessBILViewModel()
        {
            // Null is returned unless SavePriceListBusinessItemLineValues is true and price list
            // JSON is present.
            CustomListDataContract<ViewModelDataContract> viewModelDataContracts = null;

            // A null flag counts as false, so nothing is converted.
            if (this.Model.SavePriceListBusinessItemLineValues.GetValueOrDefault()
                && Model.JSONPriceListLineValues.HasValue)
            {
                viewModelDataContracts = ConvertBILViewModels(Model.JSONPriceListLineValues.Value);
            }

            return viewModelDataContracts;
        }

        #endregion

        /// <summary>
        /// Handles the reply from the import popup by taking the document that was picked and
        /// forwarding its details to the parent controller.
        /// </summary>
        protected override ActionResult OnImportQuestionAsyncInternal()
        {
            var setResult = false;

            // Nothing happens without both a question type and a popup model key, and an empty
            // result is returned.
            if (OnImportQuestionAsyncQuestionType.HasValue
                && !string.IsNullOrEmpty(this.OnImportQuestionAsyncPopupModelKey))
            {
                var baseModel = GetModelInstance<MVCInstanceModelBase>(OnImportQuestionAsyncPopupModelKey);

                // Handles the single-document uploader, which accepts File and ExternalFile
                // questions; any other question type throws.
                if (baseModel is DocumentUploaderModel)
                {
                    var model = baseModel as DocumentUploaderModel;

                    if (model.SingleDocument.HasValue)
                    {
                        if (OnImportQuestionAsyncQuestionType == BusinessItemPimTypeDataContract.ExternalFile
                            || OnImportQuestionAsyncQuestionType == BusinessItemPimTypeDataContract.File)
                        {
                            // A file name containing "&" is rejected with an error message, and
                            // the import fields on Model are left unchanged.
                            if (model.SingleDocument.Value.Name.Value.Contains("&"))
                            {
                                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, MarketplaceSentences.DataSheetMessages.ImportFileNameInvalid.Value);
                                return new EmptyResult();
                            }

                            this.Model.ImportFileID.Value = model.SingleDocument.Value.FileId.Value;
                            this.Model.ImportFileName.Value = model.SingleDocument.Value.Name.Value;
                            this.Model.ImportFileLocation.Value = model.SingleDocument.Value.KeyLocation.Value;
                            setResult = true;
                        }
                        else
                        {
                            throw new Exception("Unsuported Question.");
                        }
                    }
                }

                // This check is separate from the one above, so a model matching both types would
                // be processed twice. The alternate uploader accepts only ExternalFile questions.
                if (baseModel is DocumentAlternateUploadModel)
                {
                    var model = baseModel as DocumentAlternateUploadModel;

                    if (model.Documents.HasValue)
                    {
                        // Only the first document in the list is checked and imported, and any
                        // further documents are ignored.
                        if (model.Documents.Value.First().Value.Name.Value.Contains("&"))
                        {
                            this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, MarketplaceSentences.DataSheetMessages.ImportFileNameInvalid.Value);
                            return new EmptyResult();
                        }

                        if (OnImportQuestionAsyncQuestionType.Value == BusinessItemPimTypeDataContract.ExternalFile)
                        {
                            this.Model.ImportFileID.Value = model.Documents.Value.First().Value.FileId.Value;
                            this.Model.ImportFileName.Value = model.Documents.Value.First().Value.Name.Value;
                            this.Model.ImportFileLocation.Value = model.Documents.Value.First().Value.KeyLocation.Value;

                            setResult = true;
                        }
                        else
                        {
                            throw new Exception("Unsuported Question.");
                        }
                    }
                }

                // The parent action is called only when a file was stored and every parent routing
                // value and key is present; otherwise the file details stay on Model and no one is
                // notified.
                if (setResult
                    && Model.ParentModel != null
                    && Model.ParentModel.ModelKey != null
                    && Model.ParentModel.ModelKey.HasValue
                    && Model.ParentAreaName != null
                    && Model.ParentAreaName.HasValue
                    && Model.ParentControllerName != null
                    && Model.ParentControllerName.HasValue
                    && Model.ParentControllerActionName != null
                    && Model.ParentControllerActionName.HasValue)
                {
                    // These keys are the input names the parent action receives. QuestionId and
                    // LineId come from the values ImportQuestionAsyncInternal stored earlier.
                    Dictionary<string, object> inputs = new Dictionary<string, object>();

                    inputs.Add("FileId", Model.ImportFileID.Value);
                    inputs.Add("FileName", Model.ImportFileName.Value);
                    inputs.Add("FileLocation", Model.ImportFileLocation.Value);
                    inputs.Add("QuestionId", this.Model.ImportQuestionQuestionId.Value);
                    inputs.Add("LineId", this.Model.ImportQuestionLineId.Value);
                    inputs.Add("DataSheetManagerModelKey", this.Model.ModelKey.Value);


                    // Routes to the parent area, controller and action, and passes the parent
                    // model's key so the action works on that model.
                    this.CallAction(
                        Model.ParentAreaName.Value,
                        Model.ParentControllerName.Value,
                        Model.ParentControllerActionName.Value,
                        Model.ParentModel.ModelKey.Value,
                        inputs);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Opens the document selection popup for one question line.
        /// </summary>
        protected override ActionResult ImportQuestionAsyncInternal()
        {
            // Saves the current answers before the popup opens, so edits made so far go to the
            // model first.
            this.SaveDataSheetViewModel();

            if (ImportQuestionAsyncQuestionType.HasValue)
            {
                // The line and question IDs are kept on Model because
                // OnImportQuestionAsyncInternal reads them back when the popup returns.
                this.Model.ImportQuestionLineId.Value = ImportQuestionAsyncLineId;
                this.Model.ImportQuestionQuestionId.Value = ImportQuestionAsyncQuestionId;

                //Create selection window
                var trigger = this.CreateSelectDocumentToImportQuestionPopupViewTrigger(
                    ImportQuestionAsyncQuestionType.Value,
                    ImportQuestionAsyncLineId.Value,
                    ImportQuestionAsyncLineIdentifier,
                    ImportQuestionAsyncQuestionId.Value,
                    true
                );

                // The writer is disposed by the using block once the trigger has rendered into it.
                using (var html = this.CreateHtmlTextWriter())
                {
                    trigger.Render(null, html, "");
                }

            }

            return new EmptyResult();
        }

        protected override ActionResult AddTemplateInternal()
        {
            // Adding a template only refreshes the template items box here and returns an empty
            // result.
            RefreshTemplateItemsBox();

            return new EmptyResult();
        }

        protected override ActionResult SaveViewModelInternal()
        {
            // The nullable result of the save is dropped, and the action always returns an empty
            // result.
            SaveDataSheetViewModel();

            return new EmptyResult();
        }
    }
}
