/*
 * Copies the data from an InitDataSheetQuestionEditModelResponseMessage into the controller's
 * DataSheetQuestionEditModel, one property at a time. Each block runs only when the response
 * carries a usable value for that property, so any property the response leaves out keeps whatever
 * the model held before the call. Complex values go through an adapter's Transform together with
 * the model's current value, and simple values are copied directly. After each assignment the
 * property's OriginalValue is set to the new Value, and once every property has been handled the
 * OnAfterFillModel hook runs.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using Fenlalio.ReferenceData.Mvc.Core;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    
    
    /// <summary>The data sheet question edit controller generated.</summary>
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
        /// <summary>The fill model.</summary>
        /// <param name="resp">The resp.</param>
        protected virtual void FillModel(InitDataSheetQuestionEditModelResponseMessage resp)
        {
            // List properties like this one need both a non-null reference and at least one entry.
            // A null or empty list counts as nothing sent and leaves the model's list as it was,
            // so this method never clears a list.
            if ((resp.QuestionnairePimRegistryList != null) && (resp.QuestionnairePimRegistryList.Count > 0))
            {
                // Transform receives the model's existing value along with the response data, and
                // its result replaces the model value.
                this.Model.QuestionnairePimRegistryList.Value = TenderingSupportModelsAdapter.Transform(this.Model.QuestionnairePimRegistryList.Value, resp.QuestionnairePimRegistryList);
                // Setting OriginalValue right after Value makes the loaded data the property's
                // baseline, so the two agree as soon as this block finishes.
                this.Model.QuestionnairePimRegistryList.OriginalValue = this.Model.QuestionnairePimRegistryList.Value;
            }
            // For reference values only null is skipped; any non-null value is copied whatever its
            // content.
            if (resp.SelectedPimRegistryName != null)
            {
                this.Model.SelectedPimRegistryName.Value = resp.SelectedPimRegistryName;
                this.Model.SelectedPimRegistryName.OriginalValue = this.Model.SelectedPimRegistryName.Value;
            }
            // Nullable values are tested with HasValue and the nullable itself is assigned. A
            // missing flag therefore leaves the model's setting untouched rather than writing a
            // default such as false.
            if (resp.IsAddingBusinessItem.HasValue)
            {
                // The pattern of assigning Value and then copying it into OriginalValue repeats
                // for every property below.
                this.Model.IsAddingBusinessItem.Value = resp.IsAddingBusinessItem;
                this.Model.IsAddingBusinessItem.OriginalValue = this.Model.IsAddingBusinessItem.Value;
            }
            if (resp.IsEditingBusinessItem.HasValue)
            {
                this.Model.IsEditingBusinessItem.Value = resp.IsEditingBusinessItem;
                this.Model.IsEditingBusinessItem.OriginalValue = this.Model.IsEditingBusinessItem.Value;
            }
            // Unlike the lists above, these single values only need to be non-null, and their
            // contents are not checked before Transform.
            if (resp.BusinessItemOutlineInEdition != null)
            {
                this.Model.BusinessItemOutlineInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.BusinessItemOutlineInEdition.Value, resp.BusinessItemOutlineInEdition);
                this.Model.BusinessItemOutlineInEdition.OriginalValue = this.Model.BusinessItemOutlineInEdition.Value;
            }
            if (resp.QuestionInEdition != null)
            {
                this.Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                this.Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }
            if (resp.ParentOutlineUpdates != null)
            {
                this.Model.ParentOutlineUpdates.Value = TenderingSupportModelsAdapter.Transform(this.Model.ParentOutlineUpdates.Value, resp.ParentOutlineUpdates);
                this.Model.ParentOutlineUpdates.OriginalValue = this.Model.ParentOutlineUpdates.Value;
            }
            // ReferenceLine and ReferenceParentLine are copied as they are, with no adapter.
            if (resp.ReferenceLine != null)
            {
                this.Model.ReferenceLine.Value = resp.ReferenceLine;
                this.Model.ReferenceLine.OriginalValue = this.Model.ReferenceLine.Value;
            }
            if (resp.ReferenceParentLine != null)
            {
                this.Model.ReferenceParentLine.Value = resp.ReferenceParentLine;
                this.Model.ReferenceParentLine.OriginalValue = this.Model.ReferenceParentLine.Value;
            }
            if (resp.DataSheetDivisionUpdates != null)
            {
                this.Model.DataSheetDivisionUpdates.Value = TenderingSupportModelsAdapter.Transform(this.Model.DataSheetDivisionUpdates.Value, resp.DataSheetDivisionUpdates);
                this.Model.DataSheetDivisionUpdates.OriginalValue = this.Model.DataSheetDivisionUpdates.Value;
            }
            if (resp.AddOption.HasValue)
            {
                this.Model.AddOption.Value = resp.AddOption;
                this.Model.AddOption.OriginalValue = this.Model.AddOption.Value;
            }
            // The nested checks have the same effect as the combined test on the first list: a
            // null or empty response skips the block. When there are entries, the int values are
            // wrapped in a fresh tree instead of going through an adapter.
            if (resp.NumberOfQuestionsLinesOptions != null)
            {
                if (resp.NumberOfQuestionsLinesOptions.Count > 0)
                {
                    // A new root replaces any earlier tree, so options from a previous fill are
                    // not kept alongside the new ones.
                    this.Model.NumberOfQuestionsLinesOptions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode>();
                    // OriginalValue is assigned here, before the loop below adds the child nodes.
                    this.Model.NumberOfQuestionsLinesOptions.OriginalValue = this.Model.NumberOfQuestionsLinesOptions.Value;
                    // The loop runs over the response's Items, while the emptiness check above
                    // uses its Count. For example, items 1, 5 and 10 become a root with three
                    // Int32ValueNode children in that order.
                    foreach (int item in resp.NumberOfQuestionsLinesOptions.Items)
                    {
                        this.Model.NumberOfQuestionsLinesOptions.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(item));
                    }
                }
            }
            // QuestionHelperItems, TimeUnits, RequirementTypes, RestrictionTypes,
            // ObligatorinessEnum and ScreenOptions all follow the same null-then-empty rule, so an
            // empty response list keeps the model's previous entries.
            if (resp.QuestionHelperItems != null)
            {
                if (resp.QuestionHelperItems.Count > 0)
                {
                    this.Model.QuestionHelperItems.Value = TenderingSupportModelsAdapter.Transform(this.Model.QuestionHelperItems.Value, resp.QuestionHelperItems);
                    this.Model.QuestionHelperItems.OriginalValue = this.Model.QuestionHelperItems.Value;
                }
            }
            // DataSheetType is nullable, and the nullable value is copied only when it has a
            // value.
            if (resp.DataSheetType.HasValue)
            {
                this.Model.DataSheetType.Value = resp.DataSheetType;
                this.Model.DataSheetType.OriginalValue = this.Model.DataSheetType.Value;
            }
            if (resp.DocumentType != null)
            {
                this.Model.DocumentType.Value = resp.DocumentType;
                this.Model.DocumentType.OriginalValue = this.Model.DocumentType.Value;
            }
            // DataSheetId, DataContainerId and SheetOwnerId are tested with HasValue.
            // DataSheetIdentifier and the two unique identifiers that follow are tested only for
            // null.
            if (resp.DataSheetId.HasValue)
            {
                this.Model.DataSheetId.Value = resp.DataSheetId;
                this.Model.DataSheetId.OriginalValue = this.Model.DataSheetId.Value;
            }
            if (resp.DataSheetIdentifier != null)
            {
                this.Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                this.Model.DataSheetIdentifier.OriginalValue = this.Model.DataSheetIdentifier.Value;
            }
            if (resp.DataContainerId.HasValue)
            {
                this.Model.DataContainerId.Value = resp.DataContainerId;
                this.Model.DataContainerId.OriginalValue = this.Model.DataContainerId.Value;
            }
            if (resp.SheetOwnerId.HasValue)
            {
                this.Model.SheetOwnerId.Value = resp.SheetOwnerId;
                this.Model.SheetOwnerId.OriginalValue = this.Model.SheetOwnerId.Value;
            }
            // The amendment and modification identifiers are independent of each other, so either
            // one can be filled while the other keeps its previous value.
            if (resp.AmendmentUniqueIdentifier != null)
            {
                this.Model.AmendmentUniqueIdentifier.Value = resp.AmendmentUniqueIdentifier;
                this.Model.AmendmentUniqueIdentifier.OriginalValue = this.Model.AmendmentUniqueIdentifier.Value;
            }
            if (resp.ModificationUniqueIdentifier != null)
            {
                this.Model.ModificationUniqueIdentifier.Value = resp.ModificationUniqueIdentifier;
                this.Model.ModificationUniqueIdentifier.OriginalValue = this.Model.ModificationUniqueIdentifier.Value;
            }
            // TimeUnits goes through the same TenderingSupportModelsAdapter.Transform call as the
            // other lists.
            if (resp.TimeUnits != null)
            {
                if (resp.TimeUnits.Count > 0)
                {
                    this.Model.TimeUnits.Value = TenderingSupportModelsAdapter.Transform(this.Model.TimeUnits.Value, resp.TimeUnits);
                    this.Model.TimeUnits.OriginalValue = this.Model.TimeUnits.Value;
                }
            }
            if (resp.RequirementTypes != null)
            {
                if (resp.RequirementTypes.Count > 0)
                {
                    this.Model.RequirementTypes.Value = TenderingSupportModelsAdapter.Transform(this.Model.RequirementTypes.Value, resp.RequirementTypes);
                    this.Model.RequirementTypes.OriginalValue = this.Model.RequirementTypes.Value;
                }
            }
            if (resp.RestrictionTypes != null)
            {
                if (resp.RestrictionTypes.Count > 0)
                {
                    this.Model.RestrictionTypes.Value = TenderingSupportModelsAdapter.Transform(this.Model.RestrictionTypes.Value, resp.RestrictionTypes);
                    this.Model.RestrictionTypes.OriginalValue = this.Model.RestrictionTypes.Value;
                }
            }
            if (resp.ObligatorinessEnum != null)
            {
                if (resp.ObligatorinessEnum.Count > 0)
                {
                    this.Model.ObligatorinessEnum.Value = TenderingSupportModelsAdapter.Transform(this.Model.ObligatorinessEnum.Value, resp.ObligatorinessEnum);
                    this.Model.ObligatorinessEnum.OriginalValue = this.Model.ObligatorinessEnum.Value;
                }
            }
            if (resp.BusinessItemConfigurationName != null)
            {
                this.Model.BusinessItemConfigurationName.Value = resp.BusinessItemConfigurationName;
                this.Model.BusinessItemConfigurationName.OriginalValue = this.Model.BusinessItemConfigurationName.Value;
            }
            // CurrentCurrency is converted by CoreModelsAdapter instead of
            // TenderingSupportModelsAdapter, but it still passes the model's current value in.
            if (resp.CurrentCurrency != null)
            {
                this.Model.CurrentCurrency.Value = CoreModelsAdapter.Transform(this.Model.CurrentCurrency.Value, resp.CurrentCurrency);
                this.Model.CurrentCurrency.OriginalValue = this.Model.CurrentCurrency.Value;
            }
            // PriceListItemOwner is a nullable value copied directly, with no conversion.
            if (resp.PriceListItemOwner.HasValue)
            {
                this.Model.PriceListItemOwner.Value = resp.PriceListItemOwner;
                this.Model.PriceListItemOwner.OriginalValue = this.Model.PriceListItemOwner.Value;
            }
            if (resp.CategorizationSystemUniqueName != null)
            {
                this.Model.CategorizationSystemUniqueName.Value = resp.CategorizationSystemUniqueName;
                this.Model.CategorizationSystemUniqueName.OriginalValue = this.Model.CategorizationSystemUniqueName.Value;
            }
            if (resp.DefaultScreenConfigurationName != null)
            {
                this.Model.DefaultScreenConfigurationName.Value = resp.DefaultScreenConfigurationName;
                this.Model.DefaultScreenConfigurationName.OriginalValue = this.Model.DefaultScreenConfigurationName.Value;
            }
            // ScreenOptions needs at least one entry before it replaces the model's options.
            if (resp.ScreenOptions != null)
            {
                if (resp.ScreenOptions.Count > 0)
                {
                    // This property uses the data sheet models adapter from another namespace,
                    // written out in full, in place of the tendering support adapter.
                    this.Model.ScreenOptions.Value = AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetModelsAdapter.Transform(this.Model.ScreenOptions.Value, resp.ScreenOptions);
                    this.Model.ScreenOptions.OriginalValue = this.Model.ScreenOptions.Value;
                }
            }
            if (resp.ProfileDocUniqueName != null)
            {
                this.Model.ProfileDocUniqueName.Value = resp.ProfileDocUniqueName;
                this.Model.ProfileDocUniqueName.OriginalValue = this.Model.ProfileDocUniqueName.Value;
            }
            if (resp.ProcedureProfileInstanceCode != null)
            {
                this.Model.ProcedureProfileInstanceCode.Value = resp.ProcedureProfileInstanceCode;
                this.Model.ProcedureProfileInstanceCode.OriginalValue = this.Model.ProcedureProfileInstanceCode.Value;
            }
            // The two auction flags follow the HasValue rule, so a missing flag keeps the model's
            // earlier setting.
            if (resp.AllowAuction.HasValue)
            {
                this.Model.AllowAuction.Value = resp.AllowAuction;
                this.Model.AllowAuction.OriginalValue = this.Model.AllowAuction.Value;
            }
            if (resp.ShowFlatTreeHeaderOptionForAuctions.HasValue)
            {
                this.Model.ShowFlatTreeHeaderOptionForAuctions.Value = resp.ShowFlatTreeHeaderOptionForAuctions;
                this.Model.ShowFlatTreeHeaderOptionForAuctions.OriginalValue = this.Model.ShowFlatTreeHeaderOptionForAuctions.Value;
            }
            // The hook runs on every call, after all the copying, whether or not any property was
            // set. Overrides therefore see the fully filled model, with each assigned property's
            // Value and OriginalValue already matching.
            this.OnAfterFillModel();
        }
    }
}
