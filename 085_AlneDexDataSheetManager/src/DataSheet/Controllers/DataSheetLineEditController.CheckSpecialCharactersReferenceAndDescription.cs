/*
 * Runs the line-editing actions of a data sheet editor: moving to the next or previous line,
 * duplicating a line, closing, viewing and category lookup. Moving and duplicating follow one
 * pattern. They write pending comments and date values into the model, call the service, and, if a
 * response comes back, rebuild the edited line and related model state from it, then refresh the
 * page and raise a client callback. Category actions set a catalog version context and then hand
 * off to shared helpers with an element id built from the request identifier. A private routine
 * strips special characters from string and picklist values in place.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetLineEditController : DataSheetLineEditControllerGenerated
    {
        private void CheckSpecialCharactersReferenceAndDescription()
        {
            // If the line has no values collection, the method does nothing.
            if (Model.LineInEdition.Value.Values.HasValue)
                foreach (var entry in Model.LineInEdition.Value.Values.Value)
                {
                    // An entry is touched only when both its value and its property type are
                    // present and the type is String or Picklist; every other property type is
                    // skipped.
                    if (entry.Value.Value.HasValue && entry.Value.PropertyType.HasValue &&
                        (entry.Value.PropertyType.Value == BusinessItemLineValuePropertyTypeDataContract.String ||
                         entry.Value.PropertyType.Value == BusinessItemLineValuePropertyTypeDataContract.Picklist))
                    {
                        if (!string.IsNullOrEmpty(entry.Value.Value.Value))
                        {
                            // The value is rewritten only when the check reports special
                            // characters, so other strings keep their original instance.
                            if (Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(entry.Value.Value.Value))
                            {
                                var value = Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(entry.Value.Value.Value);

                                // The cleaned string is written back into the entry's own node, so
                                // the edited line in the model changes directly.
                                entry.Value.Value.Value = value;
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Highlights the current line, passing true where the move actions pass false, and returns
        /// no content.
        /// </summary>
        protected override ActionResult CloseInternal()
        {
            CallHighlightLine(Model.LineInEdition.Value.Identifier.Value, true, null);

            return new EmptyResult();
        }

        protected override ActionResult NextLineInternal(FormCollection frm)
        {
            // Pending comments and date values are applied to the model before the move is
            // requested from the service.
            UpdateComments();

            ConvertDateTimeValues();

            var response = CallMoveNextLine();

            // On a null response the model keeps the current line and nothing is refreshed or
            // raised, but an empty result is still returned.
            if (response != null)
            {
                Model.LineInEdition.Value =
                    TenderingSupportModelsAdapter.Transform((BusinessItemLineModel) null, response.NextPriceListLine);

                // Available actions are computed from the newly assigned line, so this must follow
                // the assignment above; it reads DocumentType.Value.Value, which needs a document
                // type to be set.
                Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value,
                    Model.AcceptExtraItems, Model.AcceptAlternativeItems);

                // Moving to another line leaves any add mode; duplicating sets it to Parent
                // instead.
                Model.AddNewLineMode = null;

                Model.SavedPriceListLine.Value =
                    TenderingSupportModelsAdapter.Transform((BusinessItemLineModel) null, response.SavedPriceListLine);

                Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;

                Model.TotalLinesToUpdate.Value =
                    TenderingSupportModelsAdapter.Transform((NodeBase<BusinessItemLineModelValueNode>) null,
                        response.PriceListTotalLinesToUpdate);

                Model.ValidationsToUpdate = response.QuestionStates;

                Model.LineValidationsToUpdate = response.LineStates;

                // Called only after all response fields are copied, so it sees the new line
                // together with its saved copy and updates.
                SetLineInEditionProperties();

                UpdateLineAttachmentsData(Model.LineInEdition.Value);

                RefreshPageElements();

                CallOnLineChanged();

                // The newly loaded line is highlighted with false, unlike CloseInternal's true.
                CallHighlightLine(Model.LineInEdition.Value.Identifier.Value, false, null);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same as NextLineInternal, except that the line comes from PreviousPriceListLine of the
        /// move-previous response.
        /// </summary>
        protected override ActionResult PreviousLineInternal(FormCollection frm)
        {
            UpdateComments();

            ConvertDateTimeValues();

            var response = CallMovePreviousLine();

            if (response != null)
            {
                Model.LineInEdition.Value =
                    TenderingSupportModelsAdapter.Transform((BusinessItemLineModel) null, response.PreviousPriceListLine);

                Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value,
                    Model.AcceptExtraItems, Model.AcceptAlternativeItems);

                Model.AddNewLineMode = null;

                Model.SavedPriceListLine.Value =
                    TenderingSupportModelsAdapter.Transform((BusinessItemLineModel) null, response.SavedPriceListLine);

                Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;

                Model.TotalLinesToUpdate.Value =
                    TenderingSupportModelsAdapter.Transform((NodeBase<BusinessItemLineModelValueNode>) null,
                        response.PriceListTotalLinesToUpdate);

                Model.ValidationsToUpdate = response.QuestionStates;

                Model.LineValidationsToUpdate = response.LineStates;

                SetLineInEditionProperties();

                UpdateLineAttachmentsData(Model.LineInEdition.Value);

                RefreshPageElements();

                CallOnLineChanged();

                CallHighlightLine(Model.LineInEdition.Value.Identifier.Value, false, null);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Does no work and returns an empty result.
        /// </summary>
        protected override ActionResult RemoveFromBundleInternal()
        {
            return new EmptyResult();
        }

        protected override ActionResult ViewInternal()
        {
            var retValue = base.ViewInternal();

            // Editing is disabled only when the init action is View; every other init action
            // enables it.
            Model.IsEnabled = (Model.InitAction != DataSheetLineEditInitActionEnum.View);

            return retValue;
        }

        protected override ActionResult OnCategoryItemSelectedInternal()
        {
            SetCategorizationCatalogVersionContext();

            // Builds the element id by turning dots into underscores and appending a suffix, for
            // example "Line.Item" becomes "Line_Item_CategoryCode".
            var id = OnCategoryItemSelectedIdentifier.Replace('.', '_') + "_CategoryCode";

            var popup = OnCategoryItemSelectedPopupModelKey;
            var value = Model.CategoryRefDataCode.Value;

            // Passes the popup key, the current category code and the built id, with the flag set
            // to true.
            return CategoryItemSelected(popup, value, id, true);
        }

        protected override ActionResult GetItemCategoriesInternal()
        {
            SetCategorizationCatalogVersionContext();

            var input = GetItemCategoriesInputText;
            // Uses the same id scheme as OnCategoryItemSelectedInternal, so both actions address
            // the same element.
            var id = GetItemCategoriesIdentifier.Replace('.', '_') + "_CategoryCode";

            var value = Model.CategoryRefDataCode.Value;

            return CategoryItemAutoCompleteSearch(input, value, id);
        }

        protected override ActionResult DuplicateItemInternal(FormCollection frmData)
        {
            UpdateComments();
            ConvertDateTimeValues();

            var response = CallDuplicateLine();

            if (response != null)
            {
                Model.LineInEdition.Value =
                    TenderingSupportModelsAdapter.Transform((BusinessItemLineModel) null, response.DuplicatedPriceListLine);

                Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value,
                    Model.AcceptExtraItems, Model.AcceptAlternativeItems);

                // A duplicated line is edited as a new line in Parent add mode, with the reference
                // identifiers that the service returned.
                Model.AddNewLineMode = DataSheetAddOptionsDataContract.Parent;

                Model.ReferenceIdentifier = new StringValueNode(response.ReferenceIdentifier);

                Model.ReferenceParentIdentifier = new StringValueNode(response.ReferenceParentIdentifier);

                Model.SavedPriceListLine.Value =
                    TenderingSupportModelsAdapter.Transform((BusinessItemLineModel) null, response.SavedPriceListLine);

                // Parent line updates are cleared, while price list question updates are taken
                // from the response, which the move actions do not do.
                Model.ParentLineUpdates.Value = null;

                Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;

                Model.PriceListUpdates.Value = TenderingSupportModelsAdapter.Transform((PriceListQuestionModel) null,
                    response.PriceListQuestionUpdates);

                Model.TotalLinesToUpdate.Value =
                    TenderingSupportModelsAdapter.Transform((NodeBase<BusinessItemLineModelValueNode>) null,
                        response.PriceListTotalLinesToUpdate);

                Model.ValidationsToUpdate = response.QuestionStates;

                Model.LineValidationsToUpdate = response.LineStates;

                SetLineInEditionProperties();

                UpdateLineAttachmentsData(Model.LineInEdition.Value);

                RefreshPageElements();

                // Raises the line-added callback instead of the line-changed one, and does not
                // highlight the line.
                CallOnLineAdded();
            }

            return new EmptyResult();
        }
    }
}
