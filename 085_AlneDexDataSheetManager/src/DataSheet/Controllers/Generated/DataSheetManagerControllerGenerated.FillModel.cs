using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web;
using System.Web.Mvc;
// Added Usings
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.DataSheet;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.OpportunityBudget.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <remarks>This base class is generated on a per implementation basis. Changes made to this class may be overwritten. Please consider making your changes to the inheriting class instead of this class</remarks>
	public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
    {

		/// <summary>
		/// Copies the init reply into the page model, one property at a time, and records each
		/// copied value as that property's original value. Every block follows the same rule: a
		/// property is written only when the reply carries something for it. Anything the reply
		/// leaves null, or any list it leaves empty, keeps whatever the model already held, both
		/// Value and OriginalValue. A derived controller that prefilled the model before this call
		/// keeps those values unless the reply overrides them. OnAfterFillModel runs only once
		/// every block has run, so an override sees the fully filled model.
		/// </summary>
		protected virtual void FillModel(InitDataSheetManagerModelResponseMessage resp)
        {
			// Every property read casts resp to InitDataSheetManagerModelResponseMessageGenerated.
			// If resp is of another type, the first cast throws InvalidCastException before
			// anything is copied. If resp is null, the first property access throws
			// NullReferenceException, so nothing is copied and OnAfterFillModel is not reached.
			DataSheetManagerModeDataContract? managerModeVar0 = resp.ManagerMode;
			// Only a missing enum value is skipped. Any defined value, including the first member
			// of the enum, counts as present and is copied.
			if (managerModeVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.ManagerMode.Value = resp.ManagerMode;
				// Value is assigned first and OriginalValue is then read back from it.
				// OriginalValue therefore always holds exactly what was stored, including any
				// conversion the model property applies on assignment. Swapping these two lines
				// would leave OriginalValue at the previous value.
				Model.ManagerMode.OriginalValue = Model.ManagerMode.Value;
				
			}					
			DataSheetQuestionsAvailabilityModeDataContract? dataSheetQuestionsAvailabilityModeVar0 = resp.DataSheetQuestionsAvailabilityMode;
			if (dataSheetQuestionsAvailabilityModeVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.DataSheetQuestionsAvailabilityMode.Value = resp.DataSheetQuestionsAvailabilityMode;
				Model.DataSheetQuestionsAvailabilityMode.OriginalValue = Model.DataSheetQuestionsAvailabilityMode.Value;
				
			}					
			DataSheetDocumentTypeDataContract? dataSheetDocumentTypeVar0 = resp.DocumentType;
			if (dataSheetDocumentTypeVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.DocumentType.Value = resp.DocumentType;
				Model.DocumentType.OriginalValue = Model.DocumentType.Value;
				
			}					
			DataSheetDocumentSourceTypeDataContract? dataSheetDocumentSourceTypeVar0 = resp.DocumentSource;
			if (dataSheetDocumentSourceTypeVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.DocumentSource.Value = resp.DocumentSource;
				Model.DocumentSource.OriginalValue = Model.DocumentSource.Value;
				
			}					
		// Lists are copied only when they are non-null and hold at least one item. An empty list
		// in the reply is treated like a missing one, so the reply cannot clear a list the model
		// already holds. The old items stay in both Value and OriginalValue.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).IncludeModelKeys != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).IncludeModelKeys.Count > 0)
			{
				// The adapter receives the model's current value as well as the reply data. For
				// reference types, Value and OriginalValue end up pointing at the same object, so
				// later in-place edits to Value also show in OriginalValue. Only reassigning Value
				// separates them.
				Model.IncludeModelKeys.Value = CommonModelsAdapter.Transform(Model.IncludeModelKeys.Value, resp.IncludeModelKeys);
				Model.IncludeModelKeys.OriginalValue = Model.IncludeModelKeys.Value;
			}
		// Single objects are checked for null only. Any non-null object is passed to the adapter,
		// even one whose own fields are all empty.
		if (resp.CurrentSheet != null)
			{
				// The current sheet goes through the data sheet adapter, with the existing model
				// value passed in first.
				Model.CurrentSheet.Value = DataSheetModelsAdapter.Transform(Model.CurrentSheet.Value, resp.CurrentSheet);
  				Model.CurrentSheet.OriginalValue = Model.CurrentSheet.Value;
			}
			long? sheetOwnerIdVar0 = resp.SheetOwnerId;
			// An id of 0 is still a value and is copied. Only null leaves the previous id in
			// place.
			if (sheetOwnerIdVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.SheetOwnerId.Value = resp.SheetOwnerId;
				Model.SheetOwnerId.OriginalValue = Model.SheetOwnerId.Value;
				
			}					
			// A non-null string is copied even when it is empty, so an empty string in the reply
			// replaces a previously held value. Only null preserves it. This applies to every
			// string block below.
			if (resp.SheetOwnerUniqueIdentifier != null)
			{   // string is not null
				Model.SheetOwnerUniqueIdentifier.Value = resp.SheetOwnerUniqueIdentifier;
				Model.SheetOwnerUniqueIdentifier.OriginalValue = Model.SheetOwnerUniqueIdentifier.Value;
				
			}					
			DataSheetTypeDataContract? dataSheetTypeVar0 = resp.DataSheetType;
			if (dataSheetTypeVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.DataSheetType.Value = resp.DataSheetType;
				Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
				
			}					
			DataSheetSummaryModeDataContract? dataSheetSummaryModeVar0 = resp.SummaryMode;
			if (dataSheetSummaryModeVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.SummaryMode.Value = resp.SummaryMode;
				Model.SummaryMode.OriginalValue = Model.SummaryMode.Value;
				
			}					
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).DivisionInformations != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).DivisionInformations.Count > 0)
			{
				Model.DivisionInformations.Value = DataSheetModelsAdapter.Transform(Model.DivisionInformations.Value, resp.DivisionInformations);
				Model.DivisionInformations.OriginalValue = Model.DivisionInformations.Value;
			}
			// For nullable flags, false is a real value and is copied. Only null keeps the model's
			// earlier flag. A reply cannot unset a flag back to "no value" through this method.
			bool? useDataSheetSummaryVar0 = resp.UseDataSheetSummary;
			if (useDataSheetSummaryVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.UseDataSheetSummary.Value = resp.UseDataSheetSummary;
				Model.UseDataSheetSummary.OriginalValue = Model.UseDataSheetSummary.Value;
				
			}					
			bool? dataSheetSummaryDisplayedVar0 = resp.DataSheetSummaryDisplayed;
			if (dataSheetSummaryDisplayedVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.DataSheetSummaryDisplayed.Value = resp.DataSheetSummaryDisplayed;
				Model.DataSheetSummaryDisplayed.OriginalValue = Model.DataSheetSummaryDisplayed.Value;
				
			}					
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).PrintDivisionInformations != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).PrintDivisionInformations.Count > 0)
			{
				Model.PrintDivisionInformations.Value = DataSheetModelsAdapter.Transform(Model.PrintDivisionInformations.Value, resp.PrintDivisionInformations);
				Model.PrintDivisionInformations.OriginalValue = Model.PrintDivisionInformations.Value;
			}
		// The current division goes through the tendering support adapter, while the division list
		// below goes through the common adapter. The adapter chosen depends on the contract type
		// of each reply field.
		if (resp.CurrentDivision != null)
			{
				Model.CurrentDivision.Value = TenderingSupportModelsAdapter.Transform(Model.CurrentDivision.Value, resp.CurrentDivision);
  				Model.CurrentDivision.OriginalValue = Model.CurrentDivision.Value;
			}
		// Divisions needs at least one item to replace the model's list. An empty reply list
		// leaves the earlier divisions in place.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).Divisions != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).Divisions.Count > 0)
			{
				Model.Divisions.Value = CommonModelsAdapter.Transform(Model.Divisions.Value, resp.Divisions);
				Model.Divisions.OriginalValue = Model.Divisions.Value;
			}
		if (resp.CurrentDataSheetSelection != null)
			{
				Model.CurrentDataSheetSelection.Value = DataSheetModelsAdapter.Transform(Model.CurrentDataSheetSelection.Value, resp.CurrentDataSheetSelection);
  				Model.CurrentDataSheetSelection.OriginalValue = Model.CurrentDataSheetSelection.Value;
			}
		// The questions list needs at least one item to replace the model's list.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).QuestionsList != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).QuestionsList.Count > 0)
			{
				Model.QuestionsList.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionsList.Value, resp.QuestionsList);
				Model.QuestionsList.OriginalValue = Model.QuestionsList.Value;
			}
			if (resp.BusinessCardName != null)
			{   // string is not null
				Model.BusinessCardName.Value = resp.BusinessCardName;
				Model.BusinessCardName.OriginalValue = Model.BusinessCardName.Value;
				
			}					
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).TimeUnits != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).TimeUnits.Count > 0)
			{
				Model.TimeUnits.Value = TenderingSupportModelsAdapter.Transform(Model.TimeUnits.Value, resp.TimeUnits);
				Model.TimeUnits.OriginalValue = Model.TimeUnits.Value;
			}
		// The currency goes through the core adapter with the model's existing value, so the
		// result depends on what that adapter keeps from it.
		if (resp.CurrentCurrency != null)
			{
				Model.CurrentCurrency.Value = CoreModelsAdapter.Transform(Model.CurrentCurrency.Value, resp.CurrentCurrency);
  				Model.CurrentCurrency.OriginalValue = Model.CurrentCurrency.Value;
			}
			if (resp.BusinessItemConfigurationName != null)
			{   // string is not null
				Model.BusinessItemConfigurationName.Value = resp.BusinessItemConfigurationName;
				Model.BusinessItemConfigurationName.OriginalValue = Model.BusinessItemConfigurationName.Value;
				
			}					
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).QuestionnairePimRegistryList != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).QuestionnairePimRegistryList.Count > 0)
			{
				Model.QuestionnairePimRegistryList.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionnairePimRegistryList.Value, resp.QuestionnairePimRegistryList);
				Model.QuestionnairePimRegistryList.OriginalValue = Model.QuestionnairePimRegistryList.Value;
			}
			bool? useLotsFilterVar0 = resp.UseLotsFilter;
			if (useLotsFilterVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.UseLotsFilter.Value = resp.UseLotsFilter;
				Model.UseLotsFilter.OriginalValue = Model.UseLotsFilter.Value;
				
			}					
			bool? lotsEnabledVar0 = resp.LotsEnabled;
			if (lotsEnabledVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.LotsEnabled.Value = resp.LotsEnabled;
				Model.LotsEnabled.OriginalValue = Model.LotsEnabled.Value;
				
			}					
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).Lots != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).Lots.Count > 0)
			{
				Model.Lots.Value = TenderingModelsAdapter.Transform(Model.Lots.Value, resp.Lots);
				Model.Lots.OriginalValue = Model.Lots.Value;
			}
		// A new node tree is built here instead of going through an adapter. Any previous tree in
		// LotsSelectedIdentifier is dropped rather than merged.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).LotsSelectedIdentifier != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).LotsSelectedIdentifier.Count > 0)
			{
				Model.LotsSelectedIdentifier.Value = new NodeBase<StringValueNode>();
				// OriginalValue is set before the children are added, but it refers to the same
				// node object. The identifiers added in the loop are therefore visible through
				// OriginalValue too.
				Model.LotsSelectedIdentifier.OriginalValue = Model.LotsSelectedIdentifier.Value;

				// Identifiers are added in the order the reply lists them. Duplicates are not
				// filtered, so each occurrence becomes its own child node. A null entry is passed
				// to StringValueNode unchanged.
				foreach(string selectedIdentifier in resp.LotsSelectedIdentifier.Items)
				{
					Model.LotsSelectedIdentifier.Value.AddChildNode(new StringValueNode(selectedIdentifier));
				}
			}
			// The enabled flag is copied independently of the identifier list above. It can be set
			// while the list is missing or empty, and the reverse.
			bool? lotsSelectedIdentifierEnabledVar0 = resp.LotsSelectedIdentifierEnabled;
			if (lotsSelectedIdentifierEnabledVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.LotsSelectedIdentifierEnabled.Value = resp.LotsSelectedIdentifierEnabled;
				Model.LotsSelectedIdentifierEnabled.OriginalValue = Model.LotsSelectedIdentifierEnabled.Value;
				
			}					
			if (resp.CurrentDivisionIdentifier != null)
			{   // string is not null
				Model.CurrentDivisionIdentifier.Value = resp.CurrentDivisionIdentifier;
				Model.CurrentDivisionIdentifier.OriginalValue = Model.CurrentDivisionIdentifier.Value;
				
			}					
			if (resp.CurrentSectionIdentifier != null)
			{   // string is not null
				Model.CurrentSectionIdentifier.Value = resp.CurrentSectionIdentifier;
				Model.CurrentSectionIdentifier.OriginalValue = Model.CurrentSectionIdentifier.Value;
				
			}					
			if (resp.CurrentLotIdentifier != null)
			{   // string is not null
				Model.CurrentLotIdentifier.Value = resp.CurrentLotIdentifier;
				Model.CurrentLotIdentifier.OriginalValue = Model.CurrentLotIdentifier.Value;
				
			}					
			if (resp.ParentModelKey != null)
			{   // string is not null
				Model.ParentModelKey.Value = resp.ParentModelKey;
				Model.ParentModelKey.OriginalValue = Model.ParentModelKey.Value;
				
			}					
			if (resp.ParentControllerName != null)
			{   // string is not null
				Model.ParentControllerName.Value = resp.ParentControllerName;
				Model.ParentControllerName.OriginalValue = Model.ParentControllerName.Value;
				
			}					
		// Division, line and outline updates come as either one object or a list. The single
		// objects need only a non-null check. The list forms below also need at least one item.
		if (resp.DataSheetDivisionUpdates != null)
			{
				Model.DataSheetDivisionUpdates.Value = TenderingSupportModelsAdapter.Transform(Model.DataSheetDivisionUpdates.Value, resp.DataSheetDivisionUpdates);
  				Model.DataSheetDivisionUpdates.OriginalValue = Model.DataSheetDivisionUpdates.Value;
			}
		if (resp.DataSheetLineUpdates != null)
			{
				Model.DataSheetLineUpdates.Value = TenderingSupportModelsAdapter.Transform(Model.DataSheetLineUpdates.Value, resp.DataSheetLineUpdates);
  				Model.DataSheetLineUpdates.OriginalValue = Model.DataSheetLineUpdates.Value;
			}
		// The lines list is copied independently of the single line update above. Both can be
		// filled by the same reply.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).DataSheetLinesUpdates != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).DataSheetLinesUpdates.Count > 0)
			{
				Model.DataSheetLinesUpdates.Value = TenderingSupportModelsAdapter.Transform(Model.DataSheetLinesUpdates.Value, resp.DataSheetLinesUpdates);
				Model.DataSheetLinesUpdates.OriginalValue = Model.DataSheetLinesUpdates.Value;
			}
		if (resp.DataSheetOutlineUpdates != null)
			{
				Model.DataSheetOutlineUpdates.Value = TenderingSupportModelsAdapter.Transform(Model.DataSheetOutlineUpdates.Value, resp.DataSheetOutlineUpdates);
  				Model.DataSheetOutlineUpdates.OriginalValue = Model.DataSheetOutlineUpdates.Value;
			}
		// Same rule as the lines list: the outline list needs at least one item to replace the
		// model's list.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).DataSheetOutlinesUpdates != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).DataSheetOutlinesUpdates.Count > 0)
			{
				Model.DataSheetOutlinesUpdates.Value = TenderingSupportModelsAdapter.Transform(Model.DataSheetOutlinesUpdates.Value, resp.DataSheetOutlinesUpdates);
				Model.DataSheetOutlinesUpdates.OriginalValue = Model.DataSheetOutlinesUpdates.Value;
			}
			if (resp.DataSheetPriceListQuestionOutlineIdentifier != null)
			{   // string is not null
				Model.DataSheetPriceListQuestionOutlineIdentifier.Value = resp.DataSheetPriceListQuestionOutlineIdentifier;
				Model.DataSheetPriceListQuestionOutlineIdentifier.OriginalValue = Model.DataSheetPriceListQuestionOutlineIdentifier.Value;
				
			}					
		if (resp.DivisionQuestionsInformation != null)
			{
				Model.DivisionQuestionsInformation.Value = DataSheetModelsAdapter.Transform(Model.DivisionQuestionsInformation.Value, resp.DivisionQuestionsInformation);
  				Model.DivisionQuestionsInformation.OriginalValue = Model.DivisionQuestionsInformation.Value;
			}
			// The flat tree flags are four separate nullable values. Each one is copied on its
			// own, so a reply may set some and leave the rest at the model's earlier state.
			bool? flatTreeInitializedVar0 = resp.FlatTreeInitialized;
			if (flatTreeInitializedVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.FlatTreeInitialized.Value = resp.FlatTreeInitialized;
				Model.FlatTreeInitialized.OriginalValue = Model.FlatTreeInitialized.Value;
				
			}					
			bool? flatTreePrintVar0 = resp.FlatTreePrint;
			if (flatTreePrintVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.FlatTreePrint.Value = resp.FlatTreePrint;
				Model.FlatTreePrint.OriginalValue = Model.FlatTreePrint.Value;
				
			}					
			bool? refreshFlatTreeRowModelsVar0 = resp.RefreshFlatTreeRowModels;
			if (refreshFlatTreeRowModelsVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.RefreshFlatTreeRowModels.Value = resp.RefreshFlatTreeRowModels;
				Model.RefreshFlatTreeRowModels.OriginalValue = Model.RefreshFlatTreeRowModels.Value;
				
			}					
			bool? flatTreeSortVar0 = resp.FlatTreeSort;
			if (flatTreeSortVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.FlatTreeSort.Value = resp.FlatTreeSort;
				Model.FlatTreeSort.OriginalValue = Model.FlatTreeSort.Value;
				
			}					
			// A position of 0 is copied. Only null keeps the earlier reference position.
			int? referencePositionVar0 = resp.ReferencePosition;
			if (referencePositionVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.ReferencePosition.Value = resp.ReferencePosition;
				Model.ReferencePosition.OriginalValue = Model.ReferencePosition.Value;
				
			}					
			if (resp.ReferenceIdentifier != null)
			{   // string is not null
				Model.ReferenceIdentifier.Value = resp.ReferenceIdentifier;
				Model.ReferenceIdentifier.OriginalValue = Model.ReferenceIdentifier.Value;
				
			}					
			if (resp.ReferenceParentIdentifier != null)
			{   // string is not null
				Model.ReferenceParentIdentifier.Value = resp.ReferenceParentIdentifier;
				Model.ReferenceParentIdentifier.OriginalValue = Model.ReferenceParentIdentifier.Value;
				
			}					
			if (resp.TemplateIdentifier != null)
			{   // string is not null
				Model.TemplateIdentifier.Value = resp.TemplateIdentifier;
				Model.TemplateIdentifier.OriginalValue = Model.TemplateIdentifier.Value;
				
			}					
			if (resp.MovedLineIdentifier != null)
			{   // string is not null
				Model.MovedLineIdentifier.Value = resp.MovedLineIdentifier;
				Model.MovedLineIdentifier.OriginalValue = Model.MovedLineIdentifier.Value;
				
			}					
			if (resp.DestinationIdentifier != null)
			{   // string is not null
				Model.DestinationIdentifier.Value = resp.DestinationIdentifier;
				Model.DestinationIdentifier.OriginalValue = Model.DestinationIdentifier.Value;
				
			}					
			if (resp.DestinationParentIdentifier != null)
			{   // string is not null
				Model.DestinationParentIdentifier.Value = resp.DestinationParentIdentifier;
				Model.DestinationParentIdentifier.OriginalValue = Model.DestinationParentIdentifier.Value;
				
			}					
		// This works like the selected lots identifiers: a new node tree replaces the old one
		// rather than merging with it. OriginalValue shares the same node, so it also sees the
		// children added next.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).LinesToRemove != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).LinesToRemove.Count > 0)
			{
				Model.LinesToRemove.Value = new NodeBase<StringValueNode>();
				Model.LinesToRemove.OriginalValue = Model.LinesToRemove.Value;

				// Entries are added in reply order, and repeated entries each become a child node.
				foreach(string linesToRemove in resp.LinesToRemove.Items)
				{
					Model.LinesToRemove.Value.AddChildNode(new StringValueNode(linesToRemove));
				}
			}
			// A division id of 0 counts as a value and is copied.
			long? selectedDivisionIdVar0 = resp.SelectedDivisionId;
			if (selectedDivisionIdVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.SelectedDivisionId.Value = resp.SelectedDivisionId;
				Model.SelectedDivisionId.OriginalValue = Model.SelectedDivisionId.Value;
				
			}					
		// The root outlines need at least one item to replace the model's list.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).DivisionRootOutlines != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).DivisionRootOutlines.Count > 0)
			{
				Model.DivisionRootOutlines.Value = TenderingSupportModelsAdapter.Transform(Model.DivisionRootOutlines.Value, resp.DivisionRootOutlines);
				Model.DivisionRootOutlines.OriginalValue = Model.DivisionRootOutlines.Value;
			}
			// The three save flags are independent nullable values, each copied only when present.
			bool? saveBusinessItemsVar0 = resp.SaveBusinessItems;
			if (saveBusinessItemsVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.SaveBusinessItems.Value = resp.SaveBusinessItems;
				Model.SaveBusinessItems.OriginalValue = Model.SaveBusinessItems.Value;
				
			}					
			bool? saveBusinessItemLineValuesVar0 = resp.SaveBusinessItemLineValues;
			if (saveBusinessItemLineValuesVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.SaveBusinessItemLineValues.Value = resp.SaveBusinessItemLineValues;
				Model.SaveBusinessItemLineValues.OriginalValue = Model.SaveBusinessItemLineValues.Value;
				
			}					
			bool? savePriceListBusinessItemLineValuesVar0 = resp.SavePriceListBusinessItemLineValues;
			if (savePriceListBusinessItemLineValuesVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.SavePriceListBusinessItemLineValues.Value = resp.SavePriceListBusinessItemLineValues;
				Model.SavePriceListBusinessItemLineValues.OriginalValue = Model.SavePriceListBusinessItemLineValues.Value;
				
			}					
			// Both JSON properties are copied as raw strings with no parsing here. Malformed
			// content passes through unchanged, and an empty string replaces an earlier value.
			if (resp.JSONBusinessItemValues != null)
			{   // string is not null
				Model.JSONBusinessItemValues.Value = resp.JSONBusinessItemValues;
				Model.JSONBusinessItemValues.OriginalValue = Model.JSONBusinessItemValues.Value;
				
			}					
			if (resp.JSONPriceListLineValues != null)
			{   // string is not null
				Model.JSONPriceListLineValues.Value = resp.JSONPriceListLineValues;
				Model.JSONPriceListLineValues.OriginalValue = Model.JSONPriceListLineValues.Value;
				
			}					
			if (resp.AmendmentUniqueIdentifier != null)
			{   // string is not null
				Model.AmendmentUniqueIdentifier.Value = resp.AmendmentUniqueIdentifier;
				Model.AmendmentUniqueIdentifier.OriginalValue = Model.AmendmentUniqueIdentifier.Value;
				
			}					
			if (resp.ModificationUniqueIdentifier != null)
			{   // string is not null
				Model.ModificationUniqueIdentifier.Value = resp.ModificationUniqueIdentifier;
				Model.ModificationUniqueIdentifier.OriginalValue = Model.ModificationUniqueIdentifier.Value;
				
			}					
		// Budget groups go through the opportunity budget adapter and need at least one item to be
		// copied.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).BudgetGroups != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).BudgetGroups.Count > 0)
			{
				Model.BudgetGroups.Value = OpportunityBudgetModelsAdapter.Transform(Model.BudgetGroups.Value, resp.BudgetGroups);
				Model.BudgetGroups.OriginalValue = Model.BudgetGroups.Value;
			}
			bool? useDataSheetManagerItemBoxVar0 = resp.UseDataSheetManagerItemBox;
			if (useDataSheetManagerItemBoxVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.UseDataSheetManagerItemBox.Value = resp.UseDataSheetManagerItemBox;
				Model.UseDataSheetManagerItemBox.OriginalValue = Model.UseDataSheetManagerItemBox.Value;
				
			}					
			if (resp.DataSheetManagerItemBoxModelKey != null)
			{   // string is not null
				Model.DataSheetManagerItemBoxModelKey.Value = resp.DataSheetManagerItemBoxModelKey;
				Model.DataSheetManagerItemBoxModelKey.OriginalValue = Model.DataSheetManagerItemBoxModelKey.Value;
				
			}					
			// This flag is copied like the others. Only null leaves the model's earlier value.
			bool? IsInStepManagerVar0 = resp.IsInStepManager;
			if (IsInStepManagerVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.IsInStepManager.Value = resp.IsInStepManager;
				Model.IsInStepManager.OriginalValue = Model.IsInStepManager.Value;
				
			}					
			if (resp.DataSheetManagerStepName != null)
			{   // string is not null
				Model.DataSheetManagerStepName.Value = resp.DataSheetManagerStepName;
				Model.DataSheetManagerStepName.OriginalValue = Model.DataSheetManagerStepName.Value;
				
			}					
			// Decimal places arrive as a nullable short and are stored as they come, with no range
			// check. A value of 0 is copied.
			short? intermediumDecimalPlacesVar0 = resp.IntermediumDecimalPlaces;
			if (intermediumDecimalPlacesVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.IntermediumDecimalPlaces.Value = resp.IntermediumDecimalPlaces;
				Model.IntermediumDecimalPlaces.OriginalValue = Model.IntermediumDecimalPlaces.Value;
				
			}					
			// Same rule as the intermediate places: any non-null value, including 0 or a negative
			// number, is copied.
			short? totalsDecimalPlacesVar0 = resp.TotalsDecimalPlaces;
			if (totalsDecimalPlacesVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.TotalsDecimalPlaces.Value = resp.TotalsDecimalPlaces;
				Model.TotalsDecimalPlaces.OriginalValue = Model.TotalsDecimalPlaces.Value;
				
			}					
			if (resp.UnitsOfMeasurementListCode != null)
			{   // string is not null
				Model.UnitsOfMeasurementListCode.Value = resp.UnitsOfMeasurementListCode;
				Model.UnitsOfMeasurementListCode.OriginalValue = Model.UnitsOfMeasurementListCode.Value;
				
			}					
			if (resp.ProcedureProfileInstanceCode != null)
			{   // string is not null
				Model.ProcedureProfileInstanceCode.Value = resp.ProcedureProfileInstanceCode;
				Model.ProcedureProfileInstanceCode.OriginalValue = Model.ProcedureProfileInstanceCode.Value;
				
			}					
			if (resp.ProfileDocUniqueName != null)
			{   // string is not null
				Model.ProfileDocUniqueName.Value = resp.ProfileDocUniqueName;
				Model.ProfileDocUniqueName.OriginalValue = Model.ProfileDocUniqueName.Value;
				
			}					
			// This block is written without a local variable but follows the same rule: only null
			// is skipped.
			if (resp.QuestionnaireLocked != null)
			{   // has value; so we are going to do a 'null' check
				Model.QuestionnaireLocked.Value = resp.QuestionnaireLocked;
				Model.QuestionnaireLocked.OriginalValue = Model.QuestionnaireLocked.Value;
				
			}					
			if (resp.DocumentGroupUniqueIdentifier != null)
			{   // string is not null
				Model.DocumentGroupUniqueIdentifier.Value = resp.DocumentGroupUniqueIdentifier;
				Model.DocumentGroupUniqueIdentifier.OriginalValue = Model.DocumentGroupUniqueIdentifier.Value;
				
			}					
			if (resp.SupplierSideCommentOwnerLabel != null)
			{   // string is not null
				Model.SupplierSideCommentOwnerLabel.Value = resp.SupplierSideCommentOwnerLabel;
				Model.SupplierSideCommentOwnerLabel.OriginalValue = Model.SupplierSideCommentOwnerLabel.Value;
				
			}					
			if (resp.BuyerSideCommentOwnerLabel != null)
			{   // string is not null
				Model.BuyerSideCommentOwnerLabel.Value = resp.BuyerSideCommentOwnerLabel;
				Model.BuyerSideCommentOwnerLabel.OriginalValue = Model.BuyerSideCommentOwnerLabel.Value;
				
			}					
			// Same rule as above: any non-null value is copied, and only null is skipped.
			if (resp.CommentRenderSide != null)
			{   // has value; so we are going to do a 'null' check
				Model.CommentRenderSide.Value = resp.CommentRenderSide;
				Model.CommentRenderSide.OriginalValue = Model.CommentRenderSide.Value;
				
			}					
			if (resp.DocumentName != null)
			{   // string is not null
				Model.DocumentName.Value = resp.DocumentName;
				Model.DocumentName.OriginalValue = Model.DocumentName.Value;
				
			}					
		// The line being edited needs only a non-null check before it goes through the tendering
		// support adapter with the model's existing line.
		if (resp.LineInEdition != null)
			{
				Model.LineInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value, resp.LineInEdition);
  				Model.LineInEdition.OriginalValue = Model.LineInEdition.Value;
			}
			if (resp.CategorizationSystemUniqueName != null)
			{   // string is not null
				Model.CategorizationSystemUniqueName.Value = resp.CategorizationSystemUniqueName;
				Model.CategorizationSystemUniqueName.OriginalValue = Model.CategorizationSystemUniqueName.Value;
				
			}					
			// A catalog id of 0 is copied. Only null keeps the earlier id.
			long? buyerCatalogIdVar0 = resp.BuyerCatalogId;
			if (buyerCatalogIdVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.BuyerCatalogId.Value = resp.BuyerCatalogId;
				Model.BuyerCatalogId.OriginalValue = Model.BuyerCatalogId.Value;
				
			}					
			// Owner codes and owner types are copied as whole strings with no splitting or
			// checking here.
			if (resp.CustomOwnerCodes != null)
			{   // string is not null
				Model.CustomOwnerCodes.Value = resp.CustomOwnerCodes;
				Model.CustomOwnerCodes.OriginalValue = Model.CustomOwnerCodes.Value;
				
			}					
			if (resp.CustomOwnerTypes != null)
			{   // string is not null
				Model.CustomOwnerTypes.Value = resp.CustomOwnerTypes;
				Model.CustomOwnerTypes.OriginalValue = Model.CustomOwnerTypes.Value;
				
			}					
			// Each acceptance flag is checked directly for null. A present false overwrites an
			// earlier true.
			if (resp.AcceptAlternativeItems != null)
			{   // has value; so we are going to do a 'null' check
				Model.AcceptAlternativeItems.Value = resp.AcceptAlternativeItems;
				Model.AcceptAlternativeItems.OriginalValue = Model.AcceptAlternativeItems.Value;
				
			}					
			if (resp.AcceptExtraItems != null)
			{   // has value; so we are going to do a 'null' check
				Model.AcceptExtraItems.Value = resp.AcceptExtraItems;
				Model.AcceptExtraItems.OriginalValue = Model.AcceptExtraItems.Value;
				
			}					
			if (resp.DefaultPriceListScreenConfigurationName != null)
			{   // string is not null
				Model.DefaultPriceListScreenConfigurationName.Value = resp.DefaultPriceListScreenConfigurationName;
				Model.DefaultPriceListScreenConfigurationName.OriginalValue = Model.DefaultPriceListScreenConfigurationName.Value;
				
			}					
			// The three import file fields are copied independently of each other. A reply may set
			// the name without the location, and the model then holds a mix of new and earlier
			// import values.
			if (resp.ImportFileID != null)
			{   // string is not null
				Model.ImportFileID.Value = resp.ImportFileID;
				Model.ImportFileID.OriginalValue = Model.ImportFileID.Value;
				
			}					
			if (resp.ImportFileName != null)
			{   // string is not null
				Model.ImportFileName.Value = resp.ImportFileName;
				Model.ImportFileName.OriginalValue = Model.ImportFileName.Value;
				
			}					
			if (resp.ImportFileLocation != null)
			{   // string is not null
				Model.ImportFileLocation.Value = resp.ImportFileLocation;
				Model.ImportFileLocation.OriginalValue = Model.ImportFileLocation.Value;
				
			}					
			// The import line id and question id are also copied independently. Zero counts as
			// present.
			long? importQuestionLineIdVar0 = resp.ImportQuestionLineId;
			if (importQuestionLineIdVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.ImportQuestionLineId.Value = resp.ImportQuestionLineId;
				Model.ImportQuestionLineId.OriginalValue = Model.ImportQuestionLineId.Value;
				
			}					
			long? importQuestionQuestionIdVar0 = resp.ImportQuestionQuestionId;
			if (importQuestionQuestionIdVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.ImportQuestionQuestionId.Value = resp.ImportQuestionQuestionId;
				Model.ImportQuestionQuestionId.OriginalValue = Model.ImportQuestionQuestionId.Value;
				
			}					
			if (resp.ProfileDocumentSate != null)
			{   // string is not null
				Model.ProfileDocumentSate.Value = resp.ProfileDocumentSate;
				Model.ProfileDocumentSate.OriginalValue = Model.ProfileDocumentSate.Value;
				
			}					
			if (resp.ProfileDocumentUniqueName != null)
			{   // string is not null
				Model.ProfileDocumentUniqueName.Value = resp.ProfileDocumentUniqueName;
				Model.ProfileDocumentUniqueName.OriginalValue = Model.ProfileDocumentUniqueName.Value;
				
			}					
			if (resp.ProcedureProfileUniqueName != null)
			{   // string is not null
				Model.ProcedureProfileUniqueName.Value = resp.ProcedureProfileUniqueName;
				Model.ProcedureProfileUniqueName.OriginalValue = Model.ProcedureProfileUniqueName.Value;
				
			}					
			if (resp.ProcedureRequestUniqueIdentifier != null)
			{   // string is not null
				Model.ProcedureRequestUniqueIdentifier.Value = resp.ProcedureRequestUniqueIdentifier;
				Model.ProcedureRequestUniqueIdentifier.OriginalValue = Model.ProcedureRequestUniqueIdentifier.Value;
				
			}					
			if (resp.ProcedureRequestReference != null)
			{   // string is not null
				Model.ProcedureRequestReference.Value = resp.ProcedureRequestReference;
				Model.ProcedureRequestReference.OriginalValue = Model.ProcedureRequestReference.Value;
				
			}					
			if (resp.ProcedureReplyUniqueIdentifier != null)
			{   // string is not null
				Model.ProcedureReplyUniqueIdentifier.Value = resp.ProcedureReplyUniqueIdentifier;
				Model.ProcedureReplyUniqueIdentifier.OriginalValue = Model.ProcedureReplyUniqueIdentifier.Value;
				
			}					
			if (resp.ProcedureReplyReference != null)
			{   // string is not null
				Model.ProcedureReplyReference.Value = resp.ProcedureReplyReference;
				Model.ProcedureReplyReference.OriginalValue = Model.ProcedureReplyReference.Value;
				
			}					
			// A present false here overwrites an earlier true. Only null keeps the earlier value.
			if (resp.IsExportableToExcel != null)
			{   // has value; so we are going to do a 'null' check
				Model.IsExportableToExcel.Value = resp.IsExportableToExcel;
				Model.IsExportableToExcel.OriginalValue = Model.IsExportableToExcel.Value;
				
			}					
			if (resp.RequestBuyerCompanyCode != null)
			{   // string is not null
				Model.RequestBuyerCompanyCode.Value = resp.RequestBuyerCompanyCode;
				Model.RequestBuyerCompanyCode.OriginalValue = Model.RequestBuyerCompanyCode.Value;
				
			}					
		// The procurement and sales contract line lists each need at least one item to be copied.
		// An empty list in the reply leaves the earlier selection in place.
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).SelectedBusinessItemLinesProcurementContract != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).SelectedBusinessItemLinesProcurementContract.Count > 0)
			{
				Model.SelectedBusinessItemLinesProcurementContract.Value = TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLinesProcurementContract.Value, resp.SelectedBusinessItemLinesProcurementContract);
				Model.SelectedBusinessItemLinesProcurementContract.OriginalValue = Model.SelectedBusinessItemLinesProcurementContract.Value;
			}
		if (((InitDataSheetManagerModelResponseMessageGenerated)resp).SelectedBusinessItemLinesSalesContract != null && ((InitDataSheetManagerModelResponseMessageGenerated)resp).SelectedBusinessItemLinesSalesContract.Count > 0)
			{
				Model.SelectedBusinessItemLinesSalesContract.Value = TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLinesSalesContract.Value, resp.SelectedBusinessItemLinesSalesContract);
				Model.SelectedBusinessItemLinesSalesContract.OriginalValue = Model.SelectedBusinessItemLinesSalesContract.Value;
			}
			bool? isFillSalesContractVar0 = resp.IsFillSalesContract;
			if (isFillSalesContractVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.IsFillSalesContract.Value = resp.IsFillSalesContract;
				Model.IsFillSalesContract.OriginalValue = Model.IsFillSalesContract.Value;
				
			}					
			// The contract state enum is copied whenever a member is present, including the first
			// member of the enum.
			ProcurementContractStateDataContract? procurementContractBaseStateVar0 = resp.ProcurementContractBaseState;
			if (procurementContractBaseStateVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.ProcurementContractBaseState.Value = resp.ProcurementContractBaseState;
				Model.ProcurementContractBaseState.OriginalValue = Model.ProcurementContractBaseState.Value;
				
			}					
			// These contract flags are copied independently. Each is skipped only when null.
			bool? checkTimestampBalanceVar0 = resp.CheckTimestampBalance;
			if (checkTimestampBalanceVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.CheckTimestampBalance.Value = resp.CheckTimestampBalance;
				Model.CheckTimestampBalance.OriginalValue = Model.CheckTimestampBalance.Value;
				
			}					
			bool? isCreateManualContractVar0 = resp.IsCreateManualContract;
			if (isCreateManualContractVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.IsCreateManualContract.Value = resp.IsCreateManualContract;
				Model.IsCreateManualContract.OriginalValue = Model.IsCreateManualContract.Value;
				
			}					
			// The market and the parent navigation strings below are copied one by one. A reply
			// that sets some of them leaves the rest at the model's earlier values.
			if (resp.Market != null)
			{   // string is not null
				Model.Market.Value = resp.Market;
				Model.Market.OriginalValue = Model.Market.Value;
				
			}					
			if (resp.ParentAreaName != null)
			{   // string is not null
				Model.ParentAreaName.Value = resp.ParentAreaName;
				Model.ParentAreaName.OriginalValue = Model.ParentAreaName.Value;
				
			}					
			if (resp.ParentControllerActionName != null)
			{   // string is not null
				Model.ParentControllerActionName.Value = resp.ParentControllerActionName;
				Model.ParentControllerActionName.OriginalValue = Model.ParentControllerActionName.Value;
				
			}					
			if (resp.ParentControllerCanceledActionName != null)
			{   // string is not null
				Model.ParentControllerCanceledActionName.Value = resp.ParentControllerCanceledActionName;
				Model.ParentControllerCanceledActionName.OriginalValue = Model.ParentControllerCanceledActionName.Value;
				
			}					
			// Both flags follow the nullable rule: a present false is copied, and only null is
			// skipped.
			bool? isScopeUserDefinedVar0 = resp.IsScopeUserDefined;
			if (isScopeUserDefinedVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.IsScopeUserDefined.Value = resp.IsScopeUserDefined;
				Model.IsScopeUserDefined.OriginalValue = Model.IsScopeUserDefined.Value;
				
			}					
			bool? initialValueDifferentPerBidderVar0 = resp.InitialValueDifferentPerBidder;
			if (initialValueDifferentPerBidderVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.InitialValueDifferentPerBidder.Value = resp.InitialValueDifferentPerBidder;
				Model.InitialValueDifferentPerBidder.OriginalValue = Model.InitialValueDifferentPerBidder.Value;
				
			}					
			if (resp.ContractUniqueIdentifier != null)
			{   // string is not null
				Model.ContractUniqueIdentifier.Value = resp.ContractUniqueIdentifier;
				Model.ContractUniqueIdentifier.OriginalValue = Model.ContractUniqueIdentifier.Value;
				
			}					
			// The auction flags are copied independently. Allowing auctions does not by itself set
			// the header option flag.
			bool? allowAuctionVar0 = resp.AllowAuction;
			if (allowAuctionVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.AllowAuction.Value = resp.AllowAuction;
				Model.AllowAuction.OriginalValue = Model.AllowAuction.Value;
				
			}					
			bool? showFlatTreeHeaderOptionForAuctionsVar0 = resp.ShowFlatTreeHeaderOptionForAuctions;
			if (showFlatTreeHeaderOptionForAuctionsVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.ShowFlatTreeHeaderOptionForAuctions.Value = resp.ShowFlatTreeHeaderOptionForAuctions;
				Model.ShowFlatTreeHeaderOptionForAuctions.OriginalValue = Model.ShowFlatTreeHeaderOptionForAuctions.Value;
				
			}					
			// These values are strings, so they are copied as text with no numeric check. An empty
			// string replaces an earlier value.
			if (resp.ParentControllerNameVersionNumber != null)
			{   // string is not null
				Model.ParentControllerNameVersionNumber.Value = resp.ParentControllerNameVersionNumber;
				Model.ParentControllerNameVersionNumber.OriginalValue = Model.ParentControllerNameVersionNumber.Value;
				
			}					
			if (resp.ParentAreaNameVersionNumber != null)
			{   // string is not null
				Model.ParentAreaNameVersionNumber.Value = resp.ParentAreaNameVersionNumber;
				Model.ParentAreaNameVersionNumber.OriginalValue = Model.ParentAreaNameVersionNumber.Value;
				
			}					
			if (resp.ParentControllerActionNameVersionNumber != null)
			{   // string is not null
				Model.ParentControllerActionNameVersionNumber.Value = resp.ParentControllerActionNameVersionNumber;
				Model.ParentControllerActionNameVersionNumber.OriginalValue = Model.ParentControllerActionNameVersionNumber.Value;
				
			}					
			// A version of 0 is copied. Only null keeps the earlier version.
			int? categorizationCatalogVersionVar0 = resp.CategorizationCatalogVersion;
			if (categorizationCatalogVersionVar0 != null)
			{   // has value; so we are going to do a 'null' check
				Model.CategorizationCatalogVersion.Value = resp.CategorizationCatalogVersion;
				Model.CategorizationCatalogVersion.OriginalValue = Model.CategorizationCatalogVersion.Value;
				
			}					

			// This is called only after every block above has finished without throwing, so an
			// override sees all the values copied from this reply.
			OnAfterFillModel();
		}

		}

}
