#region Namespace Directives

using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using System;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public partial class InitEvaluationScaleIncludeModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Automatic Properties

        /// <summary>
        /// Current evaluation system beeing edited
        /// </summary>
        public EvaluationSystem CurrentEvalSystem { get; set; }

        /// <summary>
        /// Scale in edition
        /// </summary>
        public RelativeEvaluationScale ScaleInEdition { get; set; }

        /// <summary>
        /// Input types list
        /// </summary>
        public CustomList<ScaleInputTypeEnum> InputTypes { get; set; }        

        /// <summary>
        /// Scale definition types
        /// </summary>
        public CustomList<ScaleDefinitionTypeEnum> ScaleDefinitionTypes { get; set; }
        /// <summary>
        /// Scale definition types filtered
        /// </summary>
        public CustomList<ScaleDefinitionTypeEnum> FilteredScaleDefinitionTypes { get; set; }

        /// <summary>
        /// Available boundary definition types, original filter
        /// </summary>
        public CustomList<BoundaryDefinitionTypeEnum> BoundaryDefinitionTypesOriginal { get; set; }
        /// <summary>
        /// Available boundary definition types, left filter
        /// </summary>
        public CustomList<BoundaryDefinitionTypeEnum> BoundaryDefinitionTypesLeft { get; set; }
        /// <summary>
        /// Available boundary definition types, right filter
        /// </summary>
        public CustomList<BoundaryDefinitionTypeEnum> BoundaryDefinitionTypesRight { get; set; }

        /// <summary>
        /// Score definition types list
        /// </summary>
        public CustomList<ScoreDefinitionTypeEnum> ScoreDefinitionTypes { get; set; }
        /// <summary>
        /// Score definition types filtered
        /// </summary>
        public CustomList<ScoreDefinitionTypeEnum> FilteredScoreDefinitionTypes { get; set; }
        
        /// <summary>
        /// Variables
        /// </summary>
        public CustomList<MathFunctionVariable> Variables { get; set; }

        /// <summary>
        /// Function Variables
        /// </summary>
        public CustomList<MathFunctionVariable> FunctionVariables { get; set; }

        /// <summary>
        /// Display evaluation system criteria
        /// </summary>
        public bool? DisplayEvaluationSystemRow { get; set; }

        /// <summary>
        /// Selected Evaluation System name
        /// </summary>
        public string SelectedEvalSystemName { get; set; }

        /// <summary>
        /// Evaluation Systems found for vairbale assignment
        /// </summary>
        public CustomList<EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems { get; set; }

        /// <summary>
        /// Selected variables ids
        /// </summary>
        public CustomList<long> SelectedVariables { get; set; }

        /// <summary>
        /// Variable being processed
        /// </summary>
        public MathFunctionVariable VariableInEdition { get; set; }

        /// <summary>
        /// Datatype of the variable
        /// </summary>
        public CustomList<VariableDataTypeEnum> VariableDataTypes { get; set; }

        /// <summary>
        /// Value Assignment type variables
        /// </summary>
        public CustomList<ValueAssignmentTypeEnum> ValueAssignmentTypes { get; set; }

        /// <summary>
        /// Current Domain currency
        /// </summary>
        public CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
        /// Selected function
        /// </summary>
        public MathFunction SelectedFunction { get; set; }

        #endregion
    }

    [Serializable]
    public class InitEvaluationScaleIncludeModelBusinessTransactionOuput : InitEvaluationScaleIncludeModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitEvaluationScaleIncludeModelBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
    }
}
