/*
 * Copies the data returned by the init service call for the buyer price-list question screen into
 * the controller's Model, one property at a time. Each property is set only when the response
 * carries it: single values must be non-null, and lists must also be non-empty, so a missing or
 * empty entry leaves the earlier model value in place. Objects and lists of items are converted by
 * the adapter Transform methods, which receive both the current model value and the response
 * value. Lists of plain numbers are rebuilt as tree nodes instead. After each copy, OriginalValue
 * is set to the new Value, and the base hook OnAfterFillModel runs last.
 */
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
  public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
  {
    
    /// <summary>
    /// Method that fill the model with data after some request that returns its data
    /// </summary>
    /// <param name="resp">Response object filled with the needed values</param>
    protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage resp)
    {
      // A null entry means no data for this field, so Value and OriginalValue keep whatever they
      // held before this call.
      if (resp.QuestionInEdition != null)
      {
        Model.QuestionInEdition.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
        // Setting OriginalValue to the freshly loaded Value marks the field as matching the server
        // data; the same pair of steps repeats for every property below.
        Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
      }
      if (resp.AddDefaultLines != null)
      {
        // This value and NumberQuestionsLines below are taken straight from the response with no
        // adapter conversion.
        Model.AddDefaultLines.Value = resp.AddDefaultLines;
        Model.AddDefaultLines.OriginalValue = Model.AddDefaultLines.Value;
      }
      if (resp.NumberQuestionsLines != null)
      {
        Model.NumberQuestionsLines.Value = resp.NumberQuestionsLines;
        Model.NumberQuestionsLines.OriginalValue = Model.NumberQuestionsLines.Value;
      }
      // Both null and an empty list are skipped, so an empty response list never clears options
      // already in the model.
      if (resp.NumberOfQuestionsLinesOptions != null && resp.NumberOfQuestionsLinesOptions.Count > 0)
      {
        // The node is replaced, not merged: a new root is made and each integer from the response
        // becomes one Int32ValueNode child, in the response's order. For example, a response of 5,
        // 10, 20 gives a root with three children.
        Model.NumberOfQuestionsLinesOptions.Value = new NodeBase<Int32ValueNode>();
        // OriginalValue is assigned before the loop adds children, so it only shows those children
        // if it refers to the same node instance as Value.
        Model.NumberOfQuestionsLinesOptions.OriginalValue = Model.NumberOfQuestionsLinesOptions.Value;
        foreach (var item in resp.NumberOfQuestionsLinesOptions.Items)
          Model.NumberOfQuestionsLinesOptions.Value.AddChildNode(new Int32ValueNode(item));
      }
      if (resp.MandatoryRequirements != null && resp.MandatoryRequirements.Count > 0)
      {
        Model.MandatoryRequirements.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.MandatoryRequirements.Value, resp.MandatoryRequirements);
        Model.MandatoryRequirements.OriginalValue = Model.MandatoryRequirements.Value;
      }
      if (resp.OptionalRequirements != null && resp.OptionalRequirements.Count > 0)
      {
        Model.OptionalRequirements.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.OptionalRequirements.Value, resp.OptionalRequirements);
        Model.OptionalRequirements.OriginalValue = Model.OptionalRequirements.Value;
      }
      if (resp.BusinessItemConfigurationName != null)
      {
        Model.BusinessItemConfigurationName.Value = resp.BusinessItemConfigurationName;
        Model.BusinessItemConfigurationName.OriginalValue = Model.BusinessItemConfigurationName.Value;
      }
      if (resp.RequirementInEdition != null)
      {
        Model.RequirementInEdition.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.RequirementInEdition.Value, resp.RequirementInEdition);
        Model.RequirementInEdition.OriginalValue = Model.RequirementInEdition.Value;
      }
      if (resp.RequirementTypes != null && resp.RequirementTypes.Count > 0)
      {
        Model.RequirementTypes.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.RequirementTypes.Value, resp.RequirementTypes);
        Model.RequirementTypes.OriginalValue = Model.RequirementTypes.Value;
      }
      if (resp.RestrictionTypes != null && resp.RestrictionTypes.Count > 0)
      {
        Model.RestrictionTypes.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.RestrictionTypes.Value, resp.RestrictionTypes);
        Model.RestrictionTypes.OriginalValue = Model.RestrictionTypes.Value;
      }
      if (resp.FilteredRestrictionTypes != null && resp.FilteredRestrictionTypes.Count > 0)
      {
        Model.FilteredRestrictionTypes.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.FilteredRestrictionTypes.Value, resp.FilteredRestrictionTypes);
        Model.FilteredRestrictionTypes.OriginalValue = Model.FilteredRestrictionTypes.Value;
      }
      if (resp.ObligatorinessEnum != null && resp.ObligatorinessEnum.Count > 0)
      {
        Model.ObligatorinessEnum.Value = Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.ObligatorinessEnum.Value, resp.ObligatorinessEnum);
        Model.ObligatorinessEnum.OriginalValue = Model.ObligatorinessEnum.Value;
      }
      if (resp.CurrentCurrency != null)
      {
        // Currency uses CoreModelsAdapter, and LayoutOptions below uses CommonModelsAdapter, so
        // their conversion rules live outside the tendering adapter used for the other fields.
        Model.CurrentCurrency.Value = CoreModelsAdapter.Transform(Model.CurrentCurrency.Value, resp.CurrentCurrency);
        Model.CurrentCurrency.OriginalValue = Model.CurrentCurrency.Value;
      }
      if (resp.LayoutOptions != null && resp.LayoutOptions.Count > 0)
      {
        Model.LayoutOptions.Value = CommonModelsAdapter.Transform(Model.LayoutOptions.Value, resp.LayoutOptions);
        Model.LayoutOptions.OriginalValue = Model.LayoutOptions.Value;
      }
      if (resp.CategorizationSystemUniqueName != null)
      {
        Model.CategorizationSystemUniqueName.Value = resp.CategorizationSystemUniqueName;
        Model.CategorizationSystemUniqueName.OriginalValue = Model.CategorizationSystemUniqueName.Value;
      }
      if (resp.MandatoryRequirementsToRemove != null && resp.MandatoryRequirementsToRemove.Count > 0)
      {
        // These values are wrapped as 64-bit Int64ValueNode children. As with the options above, a
        // non-empty list replaces any earlier list rather than adding to it.
        Model.MandatoryRequirementsToRemove.Value = new NodeBase<Int64ValueNode>();
        Model.MandatoryRequirementsToRemove.OriginalValue = Model.MandatoryRequirementsToRemove.Value;
        foreach (var item in resp.MandatoryRequirementsToRemove.Items)
          Model.MandatoryRequirementsToRemove.Value.AddChildNode(new Int64ValueNode(item));
      }
      if (resp.OptionalRequirementsToRemove != null && resp.OptionalRequirementsToRemove.Count > 0)
      {
        Model.OptionalRequirementsToRemove.Value = new NodeBase<Int64ValueNode>();
        Model.OptionalRequirementsToRemove.OriginalValue = Model.OptionalRequirementsToRemove.Value;
        foreach (var item in resp.OptionalRequirementsToRemove.Items)
          Model.OptionalRequirementsToRemove.Value.AddChildNode(new Int64ValueNode(item));
      }
      if (resp.ScreenOptions != null && resp.ScreenOptions.Count > 0)
      {
        // Screen options are converted by the data-sheet adapter, unlike the tendering fields
        // above.
        Model.ScreenOptions.Value = Mvc.Marketplace.DataSheet.Models.DataSheetModelsAdapter.Transform(Model.ScreenOptions.Value, resp.ScreenOptions);
        Model.ScreenOptions.OriginalValue = Model.ScreenOptions.Value;
      }
      // The base hook runs only after every property is copied, so anything it does sees the fully
      // loaded model. An override of this virtual method that does not call it skips the hook.
      base.OnAfterFillModel();
    }

  }

}
