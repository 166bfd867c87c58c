using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.EvaluationManagement.Entities.Evaluation;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Generated output of the evaluation system edit step; many members are for later editor
    /// actions and are not filled here.
    /// </summary>
    public class InitEvaluationSystemEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public EvaluationSystem CurrentEvalSystem{ get; set; }
        
        public CustomList<BaseStateEnum> States{ get; set; }
        
        public CustomList<MathFunctionVariable> Variables{ get; set; }
        
        public CustomList<MathFunctionVariable> FunctionVariables{ get; set; }
        
        public CustomList<long> SelectedVariables{ get; set; }
        
        public MathFunctionVariable VariableInEdition{ get; set; }
        
        public CustomList<VariableDataTypeEnum> VariableDataTypes{ get; set; }
        
        public CustomList<ValueAssignmentTypeEnum> ValueAssignmentTypes{ get; set; }
        
        public CustomList<RelativeEvaluationScale> Scales{ get; set; }
        
        public CustomList<long> SelectedScales{ get; set; }
        
        public CurrencyRefData CurrentCurrency{ get; set; }
        
        public RelativeEvaluationScale ScaleInEdition{ get; set; }
        
        public CustomList<ScaleInputTypeEnum> InputTypes{ get; set; }
        
        public CustomList<ScaleDefinitionTypeEnum> ScaleDefinitionTypes{ get; set; }
        
        public CustomList<BoundaryDefinitionTypeEnum> BoundaryDefinitionTypes{ get; set; }
        
        public CustomList<ScoreDefinitionTypeEnum> ScoreDefinitionTypes{ get; set; }
        
        public CustomList<WeightingModel> WeightingModels{ get; set; }
        
        public CustomList<long> SelectedWeightingModels{ get; set; }
        
        public WeightingModel WeightingModelInEdition{ get; set; }
        
        public CustomList<EvaluationMatrix> EvaluationMatrix{ get; set; }
        
        public CustomList<long> SelectedEvaluationMatrix{ get; set; }
        
        public EvaluationMatrix EvaluationMatrixInEdition{ get; set; }
        
        public CustomList<EvaluationCriteria> Criteria{ get; set; }
        
        /// <summary>
        /// Holds every sharing type except portal-only and personal once the step has run.
        /// </summary>
        public CustomList<TemplateSharingTypeEnum> TemplateSharingTypes{ get; set; }
        
        public CustomList<CriteriaInputTypeEnum> CriteriaInputTypes{ get; set; }
        
        public CustomList<EvaluationTeamSearchQueryResultSet> FoundEvalTeams{ get; set; }
        
        public string SelectedEvalSystemName{ get; set; }
        
        public CustomList<EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems{ get; set; }
        
        public Nullable<bool> DisplayEvaluationSystemRow{ get; set; }
        
        public TieBreakingRule TieBreakingRuleInEdition{ get; set; }
        
        public CustomList<TieBreakingRule> TieBreakingRules{ get; set; }
        
        public CustomList<TieBreakRuleTypeEnum> TieBreakingRulesTypes{ get; set; }
        
        public CustomList<long> SelectedRules{ get; set; }
        
        /// <summary>
        /// True when a report document exists; never set to false.
        /// </summary>
        public Nullable<bool> ReportCreated{ get; set; }
        
        public CustomList<PDocPrintTemplate> ReportCatalogs{ get; set; }
        
        public PDocPrintTemplate ReportTemplate{ get; set; }
        
        public CustomList<Document> ReportDocument{ get; set; }
        
        public string ReportDocumentURI{ get; set; }
        
        public string SignatureType{ get; set; }
        
        public Nullable<bool> CreateDefaultOwners{ get; set; }
        
        public string CustomOwnerCodes{ get; set; }
        
        public string CustomOwnerTypes{ get; set; }
        
        public MathFunction SelectedFunction{ get; set; }
        
        public string VariableMultiLanguageSelected{ get; set; }
        
        public string ProcessCodeBuyer{ get; set; }
        
        public string ProcessCodeSupplier{ get; set; }
        
        /// <summary>
        /// All markets, not only those tied to the current system.
        /// </summary>
        public CustomList<MarketRef> CurrentPortalMarkets{ get; set; }
        
        public CustomList<MarketRef> AssociatedMarkets{ get; set; }
        
        public string AlreadyAssociatedMarketsCodes{ get; set; }
        
        public string AssociatedMarketCodeToRemove{ get; set; }
    }
}
