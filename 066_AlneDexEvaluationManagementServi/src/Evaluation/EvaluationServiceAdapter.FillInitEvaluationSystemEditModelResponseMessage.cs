/*
 * Copies the output of the business transaction that initialises the evaluation system edit model
 * into the response message sent back to the caller. Each source property is checked first:
 * reference values must be non-null and nullable flags must have a value, so an absent value
 * leaves the matching response property as it was instead of clearing it. Entity values go through
 * static converters of other service adapters, id lists are wrapped in
 * CustomListDataContract<long>, and strings, codes and flags are assigned without conversion.
 * Every step reads only btOutput and writes a different property of dc, so the steps can be
 * reordered or extended independently.
 */
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
using AlneDex.Services.Marketplace.Implementation.Office;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.BusinessEntities.BusinessTransaction;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    public partial class EvaluationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// btOutput is read at the first check, so passing a null reference throws there, while dc
        /// is touched only when some source value is present. If every source value is absent, the
        /// method returns without changing dc at all. New response fields need both a guard and an
        /// assignment added here, or they stay unset in every response.
        /// </summary>
        public static void Fill(InitEvaluationSystemEditModelResponseMessage dc, InitEvaluationSystemEditModelBusinessTransactionOuput btOutput)
        {
            // Each guard skips the converter as well as the assignment, so the converter is never
            // called with null and an existing value in dc is kept. For example, a null
            // btOutput.CurrentEvalSystem leaves dc.CurrentEvalSystem at whatever it held before
            // the call.
            if (btOutput.CurrentEvalSystem != null)
            {
                dc.CurrentEvalSystem = TenderingSupportServiceAdapter.Transform(btOutput.CurrentEvalSystem);
            }
            if (btOutput.States != null)
            {
                // States and TemplateSharingTypes go through CommonServiceAdapter, not
                // TenderingSupportServiceAdapter. The converter is chosen by each value's type.
                dc.States = CommonServiceAdapter.Transform(btOutput.States);
            }
            if (btOutput.Variables != null)
            {
                dc.Variables = TenderingSupportServiceAdapter.Transform(btOutput.Variables);
            }
            if (btOutput.FunctionVariables != null)
            {
                dc.FunctionVariables = TenderingSupportServiceAdapter.Transform(btOutput.FunctionVariables);
            }
            if (btOutput.SelectedVariables != null)
            {
                // Selected id lists are not converted element by element. The list of long ids is
                // passed to a new CustomListDataContract<long>, and the same wrapping is used for
                // SelectedScales, SelectedWeightingModels, SelectedEvaluationMatrix and
                // SelectedRules.
                dc.SelectedVariables = new CustomListDataContract<long>(btOutput.SelectedVariables);
            }
            if (btOutput.VariableInEdition != null)
            {
                dc.VariableInEdition = TenderingSupportServiceAdapter.Transform(btOutput.VariableInEdition);
            }
            if (btOutput.VariableDataTypes != null)
            {
                dc.VariableDataTypes = TenderingSupportServiceAdapter.Transform(btOutput.VariableDataTypes);
            }
            if (btOutput.ValueAssignmentTypes != null)
            {
                dc.ValueAssignmentTypes = TenderingSupportServiceAdapter.Transform(btOutput.ValueAssignmentTypes);
            }
            if (btOutput.Scales != null)
            {
                dc.Scales = TenderingSupportServiceAdapter.Transform(btOutput.Scales);
            }
            if (btOutput.SelectedScales != null)
            {
                dc.SelectedScales = new CustomListDataContract<long>(btOutput.SelectedScales);
            }
            if (btOutput.CurrentCurrency != null)
            {
                // The currency is converted by CoreServiceAdapter from the reference data library.
                // It is the only value in this method that uses that adapter.
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.ScaleInEdition != null)
            {
                dc.ScaleInEdition = TenderingSupportServiceAdapter.Transform(btOutput.ScaleInEdition);
            }
            if (btOutput.InputTypes != null)
            {
                dc.InputTypes = TenderingSupportServiceAdapter.Transform(btOutput.InputTypes);
            }
            if (btOutput.ScaleDefinitionTypes != null)
            {
                dc.ScaleDefinitionTypes = TenderingSupportServiceAdapter.Transform(btOutput.ScaleDefinitionTypes);
            }
            if (btOutput.BoundaryDefinitionTypes != null)
            {
                dc.BoundaryDefinitionTypes = TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypes);
            }
            if (btOutput.ScoreDefinitionTypes != null)
            {
                dc.ScoreDefinitionTypes = TenderingSupportServiceAdapter.Transform(btOutput.ScoreDefinitionTypes);
            }
            if (btOutput.WeightingModels != null)
            {
                dc.WeightingModels = TenderingSupportServiceAdapter.Transform(btOutput.WeightingModels);
            }
            if (btOutput.SelectedWeightingModels != null)
            {
                dc.SelectedWeightingModels = new CustomListDataContract<long>(btOutput.SelectedWeightingModels);
            }
            if (btOutput.WeightingModelInEdition != null)
            {
                dc.WeightingModelInEdition = TenderingSupportServiceAdapter.Transform(btOutput.WeightingModelInEdition);
            }
            if (btOutput.EvaluationMatrix != null)
            {
                dc.EvaluationMatrix = TenderingSupportServiceAdapter.Transform(btOutput.EvaluationMatrix);
            }
            if (btOutput.SelectedEvaluationMatrix != null)
            {
                dc.SelectedEvaluationMatrix = new CustomListDataContract<long>(btOutput.SelectedEvaluationMatrix);
            }
            if (btOutput.EvaluationMatrixInEdition != null)
            {
                dc.EvaluationMatrixInEdition = TenderingSupportServiceAdapter.Transform(btOutput.EvaluationMatrixInEdition);
            }
            if (btOutput.Criteria != null)
            {
                dc.Criteria = TenderingSupportServiceAdapter.Transform(btOutput.Criteria);
            }
            if (btOutput.TemplateSharingTypes != null)
            {
                dc.TemplateSharingTypes = CommonServiceAdapter.Transform(btOutput.TemplateSharingTypes);
            }
            if (btOutput.CriteriaInputTypes != null)
            {
                dc.CriteriaInputTypes = TenderingSupportServiceAdapter.Transform(btOutput.CriteriaInputTypes);
            }
            if (btOutput.FoundEvalTeams != null)
            {
                dc.FoundEvalTeams = TenderingSupportServiceAdapter.Transform(btOutput.FoundEvalTeams);
            }
            // Only null is filtered out here, so an empty name is still copied over any earlier
            // value in dc. The same holds for the other plain string and code assignments further
            // down.
            if (btOutput.SelectedEvalSystemName != null)
            {
                dc.SelectedEvalSystemName = btOutput.SelectedEvalSystemName;
            }
            if (btOutput.FoundEvaluationSystems != null)
            {
                dc.FoundEvaluationSystems = TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
            }
            // DisplayEvaluationSystemRow is nullable, so the guard tests HasValue. The nullable
            // value itself is assigned, which means a false or zero value still overwrites dc, and
            // only a missing value is skipped.
            if (btOutput.DisplayEvaluationSystemRow.HasValue)
            {
                dc.DisplayEvaluationSystemRow = btOutput.DisplayEvaluationSystemRow;
            }
            if (btOutput.TieBreakingRuleInEdition != null)
            {
                dc.TieBreakingRuleInEdition = TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRuleInEdition);
            }
            if (btOutput.TieBreakingRules != null)
            {
                dc.TieBreakingRules = TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRules);
            }
            if (btOutput.TieBreakingRulesTypes != null)
            {
                dc.TieBreakingRulesTypes = TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRulesTypes);
            }
            if (btOutput.SelectedRules != null)
            {
                dc.SelectedRules = new CustomListDataContract<long>(btOutput.SelectedRules);
            }
            // ReportCreated follows the same HasValue rule as DisplayEvaluationSystemRow. A
            // present value of false is therefore still written to dc.
            if (btOutput.ReportCreated.HasValue)
            {
                dc.ReportCreated = btOutput.ReportCreated;
            }
            if (btOutput.ReportCatalogs != null)
            {
                // The report catalogs and, in the next step, the report template are converted
                // with OfficeServiceAdapter.TransformToDropDownAttributeGroup instead of a
                // Transform overload. Both come out in the shape that converter produces.
                dc.ReportCatalogs = OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.ReportCatalogs);
            }
            if (btOutput.ReportTemplate != null)
            {
                dc.ReportTemplate = OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.ReportTemplate);
            }
            if (btOutput.ReportDocument != null)
            {
                // The report document is converted by DocumentsServiceAdapter. Its URI is copied
                // separately in the next step, so either one can be present without the other.
                dc.ReportDocument = DocumentsServiceAdapter.Transform(btOutput.ReportDocument);
            }
            if (btOutput.ReportDocumentURI != null)
            {
                dc.ReportDocumentURI = btOutput.ReportDocumentURI;
            }
            if (btOutput.SignatureType != null)
            {
                dc.SignatureType = btOutput.SignatureType;
            }
            // CreateDefaultOwners is a nullable flag with the same HasValue rule. The owner codes
            // and types that follow are assigned directly without any conversion.
            if (btOutput.CreateDefaultOwners.HasValue)
            {
                dc.CreateDefaultOwners = btOutput.CreateDefaultOwners;
            }
            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }
            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }
            if (btOutput.SelectedFunction != null)
            {
                // SelectedFunction is converted by TenderingSupportServiceAdapter.Transform. The
                // multi-language selection and the buyer and supplier process codes after it are
                // assigned as they are.
                dc.SelectedFunction = TenderingSupportServiceAdapter.Transform(btOutput.SelectedFunction);
            }
            if (btOutput.VariableMultiLanguageSelected != null)
            {
                dc.VariableMultiLanguageSelected = btOutput.VariableMultiLanguageSelected;
            }
            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if (btOutput.CurrentPortalMarkets != null)
            {
                // Portal markets and associated markets are converted by ReferencesServiceAdapter.
                // The market code values in the last two steps are assigned directly.
                dc.CurrentPortalMarkets = ReferencesServiceAdapter.Transform(btOutput.CurrentPortalMarkets);
            }
            if (btOutput.AssociatedMarkets != null)
            {
                dc.AssociatedMarkets = ReferencesServiceAdapter.Transform(btOutput.AssociatedMarkets);
            }
            // Only a null list of already associated codes is skipped, so an empty list is still
            // copied and replaces any earlier value in dc.
            if(btOutput.AlreadyAssociatedMarketsCodes != null)
            {
                dc.AlreadyAssociatedMarketsCodes = btOutput.AlreadyAssociatedMarketsCodes;
            }
            // This is the last assignment in the method, and it only runs when a code to remove is
            // present. It follows the same rule as every earlier step: a missing value leaves
            // dc.AssociatedMarketCodeToRemove unchanged.
            if(btOutput.AssociatedMarketCodeToRemove != null)
            {
                dc.AssociatedMarketCodeToRemove = btOutput.AssociatedMarketCodeToRemove;
            }
        }
    }
}
