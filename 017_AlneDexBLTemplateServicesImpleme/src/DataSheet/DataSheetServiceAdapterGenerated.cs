/*
 * Copies the result of the business transaction that initialises the data-sheet manager model into
 * the response message sent back to the caller, one field at a time. The single Fill method reads
 * every value through the generated output type and writes it through the generated response type.
 * Simple values are assigned as they are. Structured values either pass through a static
 * conversion on one of several service adapters (data sheet, tendering support, tendering, common,
 * core and opportunity budget) or are wrapped in a new CustomListDataContract. Every block writes
 * its field only when the source value is non-null, so a null source leaves whatever dc already
 * held. Two outline collections first go through
 * BusinessItemOutlineGenerated.LoadEntitiesToDataContract and are then transformed.
 */
using System.Linq;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
using AlneDex.BLTemplate.Services.Implementation.DataSheet.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.OpportunityBudget;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet {
	public partial class DataSheetServiceAdapter : ServiceAdapterBase {
/// <summary>
/// Fills the DataContract passed as parameter with the result of executing the BT passed as parameter.
/// </summary>
/// <param name="dc">DataContract to be filled</param>
/// <param name="btOutput">Business transaction from which to extract information</param>
public static void Fill(InitDataSheetManagerModelResponseMessage dc, InitDataSheetManagerModelBusinessTransactionOuput btOutput)
{
    // Neither argument is checked. A null btOutput throws NullReferenceException on this first
    // property read, and a null dc throws at the first assignment that runs. Each explicit cast to
    // a Generated type throws InvalidCastException when the runtime object is not of that type, so
    // both arguments must be instances of the generated classes. The data-sheet adapter is named
    // with its full namespace because, inside this partial class, the bare name
    // DataSheetServiceAdapter resolves to this class rather than the imported one.
    if (btOutput.ManagerMode != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ManagerMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ManagerMode);
    } //end if
    // A null source value is skipped, not copied, so Fill never clears a field: a response object
    // that is filled twice keeps its earlier DataSheetQuestionsAvailabilityMode when the second
    // output has none.
    if (btOutput.DataSheetQuestionsAvailabilityMode != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetQuestionsAvailabilityMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetQuestionsAvailabilityMode);
    } //end if
    // The compiler picks the Transform overload from the static type of the generated output
    // property, so changing that property's type silently changes which conversion runs here.
    if (btOutput.DocumentType != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DocumentType);
    } //end if
    // DocumentSource goes through the same data-sheet adapter as the three fields above it.
    if (btOutput.DocumentSource != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DocumentSource = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DocumentSource);
    } //end if
    // IncludeModelKeys is converted by CommonServiceAdapter rather than the data-sheet adapter;
    // Divisions and ProcurementContractBaseState take the same route further down.
    if (btOutput.IncludeModelKeys != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IncludeModelKeys = CommonServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IncludeModelKeys);
    } //end if
    // The response receives whatever the data-sheet Transform returns for CurrentSheet, not the
    // output object itself.
    if (btOutput.CurrentSheet != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentSheet = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentSheet);
    } //end if
    // SheetOwnerId is assigned directly, so the response property must accept the output
    // property's type through an implicit conversion at most; a type change on either side stops
    // this line compiling.
    if (btOutput.SheetOwnerId != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SheetOwnerId = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SheetOwnerId;
    } //end if
    // SheetOwnerUniqueIdentifier is copied by assignment with no conversion, like SheetOwnerId.
    if (btOutput.SheetOwnerUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SheetOwnerUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SheetOwnerUniqueIdentifier;
    } //end if
    // DataSheetType is converted by the data-sheet adapter.
    if (btOutput.DataSheetType != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetType);
    } //end if
    // SummaryMode is converted by the data-sheet adapter, like DataSheetType.
    if (btOutput.SummaryMode != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SummaryMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SummaryMode);
    } //end if
    // DivisionInformations and, further down, PrintDivisionInformations both go through the
    // data-sheet adapter.
    if (btOutput.DivisionInformations != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DivisionInformations);
    } //end if
    // If UseDataSheetSummary is a nullable value type, a null here leaves the response's value as
    // it was instead of setting it to null.
    if (btOutput.UseDataSheetSummary != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).UseDataSheetSummary = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).UseDataSheetSummary;
    } //end if
    // DataSheetSummaryDisplayed follows the same null-skip rule as UseDataSheetSummary.
    if (btOutput.DataSheetSummaryDisplayed != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetSummaryDisplayed = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetSummaryDisplayed;
    } //end if
    // PrintDivisionInformations uses the same data-sheet conversion as DivisionInformations.
    if (btOutput.PrintDivisionInformations != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).PrintDivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).PrintDivisionInformations);
    } //end if
    // CurrentDivision is converted by TenderingSupportServiceAdapter. QuestionsList, TimeUnits,
    // CommentRenderSide and LineInEdition later use the same adapter.
    if (btOutput.CurrentDivision != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentDivision = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentDivision);
    } //end if
    // Divisions is converted by CommonServiceAdapter, the same adapter as IncludeModelKeys.
    if (btOutput.Divisions != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).Divisions = CommonServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).Divisions);
    } //end if
    // CurrentDataSheetSelection is converted by the data-sheet adapter.
    if (btOutput.CurrentDataSheetSelection != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentDataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentDataSheetSelection);
    } //end if
    // QuestionsList is converted by the tendering-support adapter.
    if (btOutput.QuestionsList != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).QuestionsList = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).QuestionsList);
    } //end if
    // BusinessCardName is assigned without conversion.
    if (btOutput.BusinessCardName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).BusinessCardName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).BusinessCardName;
    } //end if
    // TimeUnits is converted by the tendering-support adapter.
    if (btOutput.TimeUnits != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).TimeUnits = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).TimeUnits);
    } //end if
    // CurrentCurrency is the one value in this method that goes through CoreServiceAdapter, which
    // comes from the reference-data namespace imported at the top.
    if (btOutput.CurrentCurrency != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentCurrency = CoreServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency);
    } //end if
    // BusinessItemConfigurationName is assigned without conversion.
    if (btOutput.BusinessItemConfigurationName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).BusinessItemConfigurationName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).BusinessItemConfigurationName;
    } //end if
    // A named conversion, TransformToEntityBoxItemAttributeGroup, is called instead of a Transform
    // overload, so the target shape is fixed by the method name rather than by the argument's
    // type.
    if (btOutput.QuestionnairePimRegistryList != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).QuestionnairePimRegistryList = TenderingSupportServiceAdapter.TransformToEntityBoxItemAttributeGroup(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).QuestionnairePimRegistryList);
    } //end if
    // UseLotsFilter and the LotsEnabled value below are plain assignments.
    if (btOutput.UseLotsFilter != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).UseLotsFilter = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).UseLotsFilter;
    } //end if
    // LotsEnabled is assigned without conversion, like UseLotsFilter.
    if (btOutput.LotsEnabled != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).LotsEnabled = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).LotsEnabled;
    } //end if
    // Lots is the only field in this method converted by TenderingServiceAdapter.
    if (btOutput.Lots != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).Lots = TenderingServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).Lots);
    } //end if
    // A new CustomListDataContract<string> is built from LotsSelectedIdentifier on every call, so
    // the response holds a list contract object of its own rather than being assigned the output
    // property directly.
    if (btOutput.LotsSelectedIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).LotsSelectedIdentifier = new CustomListDataContract<string>(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).LotsSelectedIdentifier);
    } //end if
    // LotsSelectedIdentifierEnabled is assigned without conversion.
    if (btOutput.LotsSelectedIdentifierEnabled != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).LotsSelectedIdentifierEnabled = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).LotsSelectedIdentifierEnabled;
    } //end if
    // CurrentDivisionIdentifier, CurrentSectionIdentifier and CurrentLotIdentifier are each
    // assigned as they are, each under its own null check.
    if (btOutput.CurrentDivisionIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentDivisionIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentDivisionIdentifier;
    } //end if
    // CurrentSectionIdentifier is assigned without conversion.
    if (btOutput.CurrentSectionIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentSectionIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentSectionIdentifier;
    } //end if
    // CurrentLotIdentifier is assigned without conversion.
    if (btOutput.CurrentLotIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CurrentLotIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CurrentLotIdentifier;
    } //end if
    // ParentModelKey is assigned without conversion.
    if (btOutput.ParentModelKey != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentModelKey = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentModelKey;
    } //end if
    // ParentControllerName is assigned as it is; the other ParentController and ParentArea fields
    // are copied near the end of the method.
    if (btOutput.ParentControllerName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentControllerName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentControllerName;
    } //end if
    // The four update values from DataSheetDivisionUpdates through DataSheetOutlineUpdates all go
    // through TransformToSimpleUpdateAttributeGroup. DataSheetOutlinesUpdates, the next plural
    // outline value, takes a different, two-step path.
    if (btOutput.DataSheetDivisionUpdates != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetDivisionUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetDivisionUpdates);
    } //end if
    // DataSheetLineUpdates uses the same simple-update conversion as DataSheetDivisionUpdates.
    if (btOutput.DataSheetLineUpdates != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetLineUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetLineUpdates);
    } //end if
    // DataSheetLinesUpdates is a separate field from DataSheetLineUpdates above, converted the
    // same way.
    if (btOutput.DataSheetLinesUpdates != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetLinesUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetLinesUpdates);
    } //end if
    // DataSheetOutlineUpdates is the last of the four fields that use the simple-update
    // conversion.
    if (btOutput.DataSheetOutlineUpdates != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetOutlineUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetOutlineUpdates);
    } //end if
    // This is one of two fields, with DivisionRootOutlines, that run a step before their
    // conversion.
    if (btOutput.DataSheetOutlinesUpdates != null)
    {
        // The same output collection is handed first to
        // BusinessItemOutlineGenerated.LoadEntitiesToDataContract and only then to the
        // tendering-support Transform. Keep that order when editing, so that the Transform reads
        // the collection after the load step has run on it.
        BusinessItemOutlineGenerated.LoadEntitiesToDataContract(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetOutlinesUpdates);
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetOutlinesUpdates = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetOutlinesUpdates);
    } //end if
    // DataSheetPriceListQuestionOutlineIdentifier is assigned without conversion.
    if (btOutput.DataSheetPriceListQuestionOutlineIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetPriceListQuestionOutlineIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetPriceListQuestionOutlineIdentifier;
    } //end if
    // DivisionQuestionsInformation is converted by the data-sheet adapter.
    if (btOutput.DivisionQuestionsInformation != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DivisionQuestionsInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DivisionQuestionsInformation);
    } //end if
    // FlatTreeInitialized and the following FlatTree values are plain assignments.
    if (btOutput.FlatTreeInitialized != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).FlatTreeInitialized = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).FlatTreeInitialized;
    } //end if
    // FlatTreePrint is assigned without conversion.
    if (btOutput.FlatTreePrint != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).FlatTreePrint = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).FlatTreePrint;
    } //end if
    // RefreshFlatTreeRowModels is assigned without conversion.
    if (btOutput.RefreshFlatTreeRowModels != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).RefreshFlatTreeRowModels = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).RefreshFlatTreeRowModels;
    } //end if
    // FlatTreeSort is assigned without conversion.
    if (btOutput.FlatTreeSort != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).FlatTreeSort = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).FlatTreeSort;
    } //end if
    // ReferencePosition, ReferenceIdentifier and ReferenceParentIdentifier are copied as three
    // independent fields, so a null in one does not stop the others from being written.
    if (btOutput.ReferencePosition != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ReferencePosition = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ReferencePosition;
    } //end if
    // ReferenceIdentifier is assigned without conversion.
    if (btOutput.ReferenceIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ReferenceIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ReferenceIdentifier;
    } //end if
    // ReferenceParentIdentifier is assigned without conversion.
    if (btOutput.ReferenceParentIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ReferenceParentIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ReferenceParentIdentifier;
    } //end if
    // TemplateIdentifier is assigned without conversion.
    if (btOutput.TemplateIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).TemplateIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).TemplateIdentifier;
    } //end if
    // MovedLineIdentifier, DestinationIdentifier and DestinationParentIdentifier are each copied
    // under their own null check, so any subset of them can reach the response.
    if (btOutput.MovedLineIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).MovedLineIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).MovedLineIdentifier;
    } //end if
    // DestinationIdentifier is assigned without conversion.
    if (btOutput.DestinationIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DestinationIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DestinationIdentifier;
    } //end if
    // DestinationParentIdentifier is assigned without conversion.
    if (btOutput.DestinationParentIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DestinationParentIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DestinationParentIdentifier;
    } //end if
    // LinesToRemove is wrapped in a new CustomListDataContract<string>, the same way as
    // LotsSelectedIdentifier.
    if (btOutput.LinesToRemove != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).LinesToRemove = new CustomListDataContract<string>(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).LinesToRemove);
    } //end if
    // SelectedDivisionId is assigned without conversion.
    if (btOutput.SelectedDivisionId != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SelectedDivisionId = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SelectedDivisionId;
    } //end if
    // DivisionRootOutlines uses the same two-step path as DataSheetOutlinesUpdates.
    if (btOutput.DivisionRootOutlines != null)
    {
        // Here too the load call runs on the output collection before the Transform call, and both
        // calls receive the same object.
        BusinessItemOutlineGenerated.LoadEntitiesToDataContract(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DivisionRootOutlines);
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DivisionRootOutlines = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DivisionRootOutlines);
    } //end if
    // SaveBusinessItems is assigned without conversion.
    if (btOutput.SaveBusinessItems != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SaveBusinessItems = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SaveBusinessItems;
    } //end if
    // SaveBusinessItemLineValues is assigned without conversion.
    if (btOutput.SaveBusinessItemLineValues != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SaveBusinessItemLineValues = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SaveBusinessItemLineValues;
    } //end if
    // SavePriceListBusinessItemLineValues is assigned without conversion.
    if (btOutput.SavePriceListBusinessItemLineValues != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SavePriceListBusinessItemLineValues = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SavePriceListBusinessItemLineValues;
    } //end if
    // JSONBusinessItemValues is assigned as it is; nothing here parses or checks its content.
    if (btOutput.JSONBusinessItemValues != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).JSONBusinessItemValues = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).JSONBusinessItemValues;
    } //end if
    // JSONPriceListLineValues is also copied as it is, with no parsing.
    if (btOutput.JSONPriceListLineValues != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).JSONPriceListLineValues = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).JSONPriceListLineValues;
    } //end if
    // AmendmentUniqueIdentifier is assigned without conversion.
    if (btOutput.AmendmentUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).AmendmentUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).AmendmentUniqueIdentifier;
    } //end if
    // ModificationUniqueIdentifier is assigned without conversion.
    if (btOutput.ModificationUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ModificationUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ModificationUniqueIdentifier;
    } //end if
    // BudgetGroups is the only field in this method converted by OpportunityBudgetServiceAdapter.
    if (btOutput.BudgetGroups != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).BudgetGroups = OpportunityBudgetServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).BudgetGroups);
    } //end if
    // UseDataSheetManagerItemBox is assigned without conversion.
    if (btOutput.UseDataSheetManagerItemBox != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).UseDataSheetManagerItemBox = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).UseDataSheetManagerItemBox;
    } //end if
    // DataSheetManagerItemBoxModelKey is assigned without conversion.
    if (btOutput.DataSheetManagerItemBoxModelKey != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetManagerItemBoxModelKey = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetManagerItemBoxModelKey;
    } //end if
    // IsInStepManager is assigned without conversion.
    if (btOutput.IsInStepManager != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IsInStepManager = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IsInStepManager;
    } //end if
    // DataSheetManagerStepName is assigned without conversion.
    if (btOutput.DataSheetManagerStepName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DataSheetManagerStepName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DataSheetManagerStepName;
    } //end if
    // Unlike most checks, this one tests the value through the cast to the generated output type,
    // the same expression it then copies. TotalsDecimalPlaces, QuestionnaireLocked,
    // CommentRenderSide, ImportQuestionLineId, ImportQuestionQuestionId, IsExportableToExcel,
    // ProcurementContractBaseState and CheckTimestampBalance use this form too.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IntermediumDecimalPlaces != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IntermediumDecimalPlaces = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IntermediumDecimalPlaces;
    } //end if
    // TotalsDecimalPlaces is tested and read through the same cast, like IntermediumDecimalPlaces.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).TotalsDecimalPlaces != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).TotalsDecimalPlaces = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).TotalsDecimalPlaces;
    } //end if
    // UnitsOfMeasurementListCode is assigned without conversion.
    if (btOutput.UnitsOfMeasurementListCode != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).UnitsOfMeasurementListCode = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).UnitsOfMeasurementListCode;
    } //end if
    // ProcedureProfileInstanceCode is assigned without conversion.
    if (btOutput.ProcedureProfileInstanceCode != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcedureProfileInstanceCode = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcedureProfileInstanceCode;
    } //end if
    // ProfileDocUniqueName is a separate field from ProfileDocumentUniqueName further down; each
    // is copied on its own.
    if (btOutput.ProfileDocUniqueName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProfileDocUniqueName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProfileDocUniqueName;
    } //end if
    // QuestionnaireLocked is tested and read through the cast to the generated output type.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).QuestionnaireLocked != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).QuestionnaireLocked = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).QuestionnaireLocked;
    } //end if
    // DocumentGroupUniqueIdentifier is assigned without conversion.
    if (btOutput.DocumentGroupUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DocumentGroupUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DocumentGroupUniqueIdentifier;
    } //end if
    // SupplierSideCommentOwnerLabel and the BuyerSideCommentOwnerLabel below are plain
    // assignments.
    if (btOutput.SupplierSideCommentOwnerLabel != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SupplierSideCommentOwnerLabel = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SupplierSideCommentOwnerLabel;
    } //end if
    // BuyerSideCommentOwnerLabel is assigned without conversion.
    if (btOutput.BuyerSideCommentOwnerLabel != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).BuyerSideCommentOwnerLabel = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).BuyerSideCommentOwnerLabel;
    } //end if
    // CommentRenderSide is tested through the cast and converted by the tendering-support adapter.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CommentRenderSide != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CommentRenderSide = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CommentRenderSide);
    } //end if
    // DocumentName is assigned without conversion.
    if (btOutput.DocumentName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DocumentName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DocumentName;
    } //end if
    // LineInEdition is converted by the tendering-support adapter.
    if (btOutput.LineInEdition != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).LineInEdition = TenderingSupportServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).LineInEdition);
    } //end if
    // CategorizationSystemUniqueName is assigned without conversion.
    if (btOutput.CategorizationSystemUniqueName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CategorizationSystemUniqueName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CategorizationSystemUniqueName;
    } //end if
    // BuyerCatalogId is assigned without conversion.
    if (btOutput.BuyerCatalogId != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).BuyerCatalogId = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).BuyerCatalogId;
    } //end if
    // CustomOwnerCodes is assigned directly, not wrapped in a CustomListDataContract as
    // LotsSelectedIdentifier is.
    if (btOutput.CustomOwnerCodes != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CustomOwnerCodes = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CustomOwnerCodes;
    } //end if
    // CustomOwnerTypes is assigned directly, like CustomOwnerCodes.
    if (btOutput.CustomOwnerTypes != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CustomOwnerTypes = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CustomOwnerTypes;
    } //end if
    // AcceptAlternativeItems and AcceptExtraItems are plain assignments.
    if (btOutput.AcceptAlternativeItems != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).AcceptAlternativeItems = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).AcceptAlternativeItems;
    } //end if
    // AcceptExtraItems is assigned without conversion.
    if (btOutput.AcceptExtraItems != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).AcceptExtraItems = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).AcceptExtraItems;
    } //end if
    // DefaultPriceListScreenConfigurationName is assigned without conversion.
    if (btOutput.DefaultPriceListScreenConfigurationName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).DefaultPriceListScreenConfigurationName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).DefaultPriceListScreenConfigurationName;
    } //end if
    // ImportFileID, ImportFileName and ImportFileLocation are copied independently, each only when
    // it is non-null.
    if (btOutput.ImportFileID != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ImportFileID = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportFileID;
    } //end if
    // ImportFileName is assigned without conversion.
    if (btOutput.ImportFileName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ImportFileName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportFileName;
    } //end if
    // ImportFileLocation is assigned without conversion.
    if (btOutput.ImportFileLocation != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ImportFileLocation = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportFileLocation;
    } //end if
    // ImportQuestionLineId is tested and read through the cast to the generated output type.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportQuestionLineId != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ImportQuestionLineId = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportQuestionLineId;
    } //end if
    // ImportQuestionQuestionId is tested and read through the same cast.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportQuestionQuestionId != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ImportQuestionQuestionId = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ImportQuestionQuestionId;
    } //end if
    // ProfileDocumentSate is assigned as it is.
    if (btOutput.ProfileDocumentSate != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProfileDocumentSate = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProfileDocumentSate;
    } //end if
    // ProfileDocumentUniqueName is assigned without conversion.
    if (btOutput.ProfileDocumentUniqueName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProfileDocumentUniqueName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProfileDocumentUniqueName;
    } //end if
    // ProcedureProfileUniqueName is assigned without conversion.
    if (btOutput.ProcedureProfileUniqueName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcedureProfileUniqueName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcedureProfileUniqueName;
    } //end if
    // ProcedureRequestUniqueIdentifier is assigned without conversion.
    if (btOutput.ProcedureRequestUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcedureRequestUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcedureRequestUniqueIdentifier;
    } //end if
    // ProcedureRequestReference is assigned without conversion.
    if (btOutput.ProcedureRequestReference != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcedureRequestReference = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcedureRequestReference;
    } //end if
    // ProcedureReplyUniqueIdentifier is assigned without conversion.
    if (btOutput.ProcedureReplyUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcedureReplyUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcedureReplyUniqueIdentifier;
    } //end if
    // ProcedureReplyReference is assigned without conversion.
    if (btOutput.ProcedureReplyReference != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcedureReplyReference = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcedureReplyReference;
    } //end if
    // IsExportableToExcel is tested and read through the cast to the generated output type.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IsExportableToExcel != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IsExportableToExcel = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IsExportableToExcel;
    } //end if
    // RequestBuyerCompanyCode is assigned without conversion.
    if (btOutput.RequestBuyerCompanyCode != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).RequestBuyerCompanyCode = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).RequestBuyerCompanyCode;
    } //end if
    // The list wrapper here is typed with a fully qualified Tendering contracts result-set class,
    // and the constructor receives the output property as it is, so that property must hold
    // elements of that same type.
    if (btOutput.SelectedBusinessItemLinesProcurementContract != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SelectedBusinessItemLinesProcurementContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SelectedBusinessItemLinesProcurementContract);
    } //end if
    // Same as the procurement-contract list above, but typed with the sales-contract result-set
    // class; the two lists are filled independently.
    if (btOutput.SelectedBusinessItemLinesSalesContract != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).SelectedBusinessItemLinesSalesContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract>(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).SelectedBusinessItemLinesSalesContract);
    } //end if
    // IsFillSalesContract is assigned without conversion.
    if (btOutput.IsFillSalesContract != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IsFillSalesContract = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IsFillSalesContract;
    } //end if
    // ProcurementContractBaseState is tested through the cast and converted by
    // CommonServiceAdapter.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcurementContractBaseState != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ProcurementContractBaseState = CommonServiceAdapter.Transform(((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ProcurementContractBaseState);
    } //end if
    // CheckTimestampBalance is tested and read through the cast to the generated output type.
    if (((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CheckTimestampBalance != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CheckTimestampBalance = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CheckTimestampBalance;
    } //end if
    // IsCreateManualContract is assigned without conversion.
    if (btOutput.IsCreateManualContract != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IsCreateManualContract = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IsCreateManualContract;
    } //end if
    // Market is assigned without conversion.
    if (btOutput.Market != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).Market = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).Market;
    } //end if
    // ParentAreaName, ParentControllerActionName and ParentControllerCanceledActionName are copied
    // alongside ParentControllerName from earlier, each under its own null check.
    if (btOutput.ParentAreaName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentAreaName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentAreaName;
    } //end if
    // ParentControllerActionName is assigned without conversion.
    if (btOutput.ParentControllerActionName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentControllerActionName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentControllerActionName;
    } //end if
    // ParentControllerCanceledActionName is assigned without conversion.
    if (btOutput.ParentControllerCanceledActionName != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentControllerCanceledActionName = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentControllerCanceledActionName;
    } //end if
    // IsScopeUserDefined is assigned without conversion.
    if (btOutput.IsScopeUserDefined != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).IsScopeUserDefined = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).IsScopeUserDefined;
    } //end if
    // InitialValueDifferentPerBidder is assigned without conversion.
    if (btOutput.InitialValueDifferentPerBidder != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).InitialValueDifferentPerBidder = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).InitialValueDifferentPerBidder;
    } //end if
    // ContractUniqueIdentifier is assigned without conversion.
    if (btOutput.ContractUniqueIdentifier != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ContractUniqueIdentifier = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ContractUniqueIdentifier;
    } //end if
    // AllowAuction is assigned without conversion.
    if (btOutput.AllowAuction != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).AllowAuction = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).AllowAuction;
    } //end if
    // ShowFlatTreeHeaderOptionForAuctions is assigned without conversion.
    if (btOutput.ShowFlatTreeHeaderOptionForAuctions != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ShowFlatTreeHeaderOptionForAuctions = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ShowFlatTreeHeaderOptionForAuctions;
    } //end if
    // The three VersionNumber fields are copied separately from the names they accompany, so a
    // name can reach the response without its version number, or the reverse.
    if (btOutput.ParentControllerNameVersionNumber != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentControllerNameVersionNumber = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentControllerNameVersionNumber;
    } //end if
    // ParentAreaNameVersionNumber is assigned without conversion.
    if (btOutput.ParentAreaNameVersionNumber != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentAreaNameVersionNumber = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentAreaNameVersionNumber;
    } //end if
    // ParentControllerActionNameVersionNumber is assigned without conversion.
    if (btOutput.ParentControllerActionNameVersionNumber != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).ParentControllerActionNameVersionNumber = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).ParentControllerActionNameVersionNumber;
    } //end if
    // Fill copies only the fields it names. A new field added to the output and response types
    // reaches the response only once a matching block like this one is added.
    if (btOutput.CategorizationCatalogVersion != null)
    {
        ((InitDataSheetManagerModelResponseMessageGenerated)dc).CategorizationCatalogVersion = ((InitDataSheetManagerModelBusinessTransactionOuputGenerated)btOutput).CategorizationCatalogVersion;
    } //end if
} //end Fill(dc, btOutput)
	} // end DataSheetServiceAdapter
} // end namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
