/*
 * Copies an initialization response into the template edit model's tracked fields. Each response
 * field that is non-null, and non-empty for lists, is written to Value. Some are first converted
 * by DataSheetModelsAdapter or TenderingSupportModelsAdapter, and the rest are assigned directly.
 * OriginalValue is then set from that Value. Fields the response leaves null or empty keep
 * whatever the model already held. OnAfterFillModel runs once at the end, after every field has
 * been handled.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// <inheritdoc />
    /// </summary>
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
    {
        /// <summary>
        /// Protected and virtual, so a derived controller can replace or extend this copying. The
        /// blocks are independent of each other and only read resp and the current Model.
        /// </summary>
        protected virtual void FillModel(InitDataSheetTemplateEditModelResponseMessage resp)
        {
            if (resp.TemplateData != null)
            {
                // Transform is given both the model's current value and the response data, and
                // whatever it returns becomes the new Value.
                Model.TemplateData.Value = DataSheetModelsAdapter.Transform(Model.TemplateData.Value, resp.TemplateData);
                // OriginalValue is read from Model after the Transform result is stored. It
                // therefore holds the converted model value, not the raw response object. Every
                // block below follows the same order.
                Model.TemplateData.OriginalValue = Model.TemplateData.Value;
            }

            if (resp.CreateDivisionInformation != null)
            {
                // No adapter is used here, so the response property's type is assigned to the
                // model field as it is.
                Model.CreateDivisionInformation.Value = resp.CreateDivisionInformation;
                Model.CreateDivisionInformation.OriginalValue = Model.CreateDivisionInformation.Value;
            }

            // For lists, an empty collection counts the same as null. If the response sends
            // TemplateDivisions with zero entries, the model's existing list stays unchanged
            // rather than being cleared.
            if (resp.TemplateDivisions != null && resp.TemplateDivisions.Count > 0)
            {
                Model.TemplateDivisions.Value = TenderingSupportModelsAdapter.Transform(Model.TemplateDivisions.Value, resp.TemplateDivisions);
                Model.TemplateDivisions.OriginalValue = Model.TemplateDivisions.Value;
            }

            if (resp.DivisionToRemoveId != null)
            {
                Model.DivisionToRemoveId.Value = resp.DivisionToRemoveId;
                Model.DivisionToRemoveId.OriginalValue = Model.DivisionToRemoveId.Value;
            }

            // TemplateTypes follows the same non-empty rule but converts through
            // DataSheetModelsAdapter instead of TenderingSupportModelsAdapter.
            if (resp.TemplateTypes != null && resp.TemplateTypes.Count > 0)
            {
                Model.TemplateTypes.Value = DataSheetModelsAdapter.Transform(Model.TemplateTypes.Value, resp.TemplateTypes);
                Model.TemplateTypes.OriginalValue = Model.TemplateTypes.Value;
            }

            // The two JSON value strings are copied only when not null. An empty string still
            // passes the check and overwrites the model.
            if (resp.JSONBusinessItemValues != null)
            {
                Model.JSONBusinessItemValues.Value = resp.JSONBusinessItemValues;
                Model.JSONBusinessItemValues.OriginalValue = Model.JSONBusinessItemValues.Value;
            }

            if (resp.JSONPriceListLineValues != null)
            {
                Model.JSONPriceListLineValues.Value = resp.JSONPriceListLineValues;
                Model.JSONPriceListLineValues.OriginalValue = Model.JSONPriceListLineValues.Value;
            }

            if (resp.DataSheetType != null)
            {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }

            // TimeUnits is skipped when the list is empty, so the model keeps any units it already
            // had.
            if (resp.TimeUnits != null && resp.TimeUnits.Count > 0)
            {
                Model.TimeUnits.Value = TenderingSupportModelsAdapter.Transform(Model.TimeUnits.Value, resp.TimeUnits);
                Model.TimeUnits.OriginalValue = Model.TimeUnits.Value;
            }

            if (resp.FlatTreeSort != null)
            {
                Model.FlatTreeSort.Value = resp.FlatTreeSort;
                Model.FlatTreeSort.OriginalValue = Model.FlatTreeSort.Value;
            }

            // DivisionInformations goes through DataSheetModelsAdapter and only replaces the
            // model's list when at least one entry arrives.
            if (resp.DivisionInformations != null && resp.DivisionInformations.Count > 0)
            {
                Model.DivisionInformations.Value = DataSheetModelsAdapter.Transform(Model.DivisionInformations.Value, resp.DivisionInformations);
                Model.DivisionInformations.OriginalValue = Model.DivisionInformations.Value;
            }

            // The test is only against null, so a false or zero value is still copied. Only a null
            // response value leaves the model field alone.
            if (resp.UseDataSheetSummary != null)
            {
                Model.UseDataSheetSummary.Value = resp.UseDataSheetSummary;
                Model.UseDataSheetSummary.OriginalValue = Model.UseDataSheetSummary.Value;
            }

            if (resp.DataSheetSummaryDisplayed != null)
            {
                Model.DataSheetSummaryDisplayed.Value = resp.DataSheetSummaryDisplayed;
                Model.DataSheetSummaryDisplayed.OriginalValue = Model.DataSheetSummaryDisplayed.Value;
            }

            // CurrentDivision is a single object rather than a list, so only null is tested before
            // it is converted.
            if (resp.CurrentDivision != null)
            {
                Model.CurrentDivision.Value = TenderingSupportModelsAdapter.Transform(Model.CurrentDivision.Value, resp.CurrentDivision);
                Model.CurrentDivision.OriginalValue = Model.CurrentDivision.Value;
            }

            if (resp.CurrentDivisionIdentifier != null)
            {
                Model.CurrentDivisionIdentifier.Value = resp.CurrentDivisionIdentifier;
                Model.CurrentDivisionIdentifier.OriginalValue = Model.CurrentDivisionIdentifier.Value;
            }

            // DivisionRootOutlines keeps its earlier model value when the response list is null or
            // has a count of zero.
            if (resp.DivisionRootOutlines != null && resp.DivisionRootOutlines.Count > 0)
            {
                Model.DivisionRootOutlines.Value = TenderingSupportModelsAdapter.Transform(Model.DivisionRootOutlines.Value, resp.DivisionRootOutlines);
                Model.DivisionRootOutlines.OriginalValue = Model.DivisionRootOutlines.Value;
            }

            if (resp.SummaryMode != null)
            {
                Model.SummaryMode.Value = resp.SummaryMode;
                Model.SummaryMode.OriginalValue = Model.SummaryMode.Value;
            }

            if (resp.BusinessItemConfigurationName != null)
            {
                Model.BusinessItemConfigurationName.Value = resp.BusinessItemConfigurationName;
                Model.BusinessItemConfigurationName.OriginalValue = Model.BusinessItemConfigurationName.Value;
            }

            if (resp.DataSheetManagerStepName != null)
            {
                Model.DataSheetManagerStepName.Value = resp.DataSheetManagerStepName;
                Model.DataSheetManagerStepName.OriginalValue = Model.DataSheetManagerStepName.Value;
            }

            // IsInStepManager is copied only when the response sets it; a null leaves the model's
            // prior value in place.
            if (resp.IsInStepManager != null)
            {
                Model.IsInStepManager.Value = resp.IsInStepManager;
                Model.IsInStepManager.OriginalValue = Model.IsInStepManager.Value;
            }

            if (resp.UseDataSheetManagerItemBox != null)
            {
                Model.UseDataSheetManagerItemBox.Value = resp.UseDataSheetManagerItemBox;
                Model.UseDataSheetManagerItemBox.OriginalValue = Model.UseDataSheetManagerItemBox.Value;
            }

            if (resp.ItemBoxVisible != null)
            {
                Model.ItemBoxVisible.Value = resp.ItemBoxVisible;
                Model.ItemBoxVisible.OriginalValue = Model.ItemBoxVisible.Value;
            }

            // QuestionItems, TemplateItems and RecycleBinItems all apply the same non-empty check
            // before converting through TenderingSupportModelsAdapter.
            if (resp.QuestionItems != null && resp.QuestionItems.Count > 0)
            {
                Model.QuestionItems.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionItems.Value, resp.QuestionItems);
                Model.QuestionItems.OriginalValue = Model.QuestionItems.Value;
            }

            if (resp.TemplateItems != null && resp.TemplateItems.Count > 0)
            {
                Model.TemplateItems.Value = TenderingSupportModelsAdapter.Transform(Model.TemplateItems.Value, resp.TemplateItems);
                Model.TemplateItems.OriginalValue = Model.TemplateItems.Value;
            }

            // An empty RecycleBinItems list from the response does not empty the model's recycle
            // bin. Its previous entries remain.
            if (resp.RecycleBinItems != null && resp.RecycleBinItems.Count > 0)
            {
                Model.RecycleBinItems.Value = TenderingSupportModelsAdapter.Transform(Model.RecycleBinItems.Value, resp.RecycleBinItems);
                Model.RecycleBinItems.OriginalValue = Model.RecycleBinItems.Value;
            }

            // DataSheetUniqueIdentifier is the last field copied, and like the others it is
            // skipped when null.
            if (resp.DataSheetUniqueIdentifier != null)
            {
                Model.DataSheetUniqueIdentifier.Value = resp.DataSheetUniqueIdentifier;
                Model.DataSheetUniqueIdentifier.OriginalValue = Model.DataSheetUniqueIdentifier.Value;
            }


            // Called unconditionally, even if every response field was null, and only after all
            // fields are filled, so the hook sees the final model state.
            OnAfterFillModel();
        }
    }
}
