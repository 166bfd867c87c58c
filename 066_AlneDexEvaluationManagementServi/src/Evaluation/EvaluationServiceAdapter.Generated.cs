/*
 * Converts the business-transaction outputs of the evaluation management operations into the
 * response messages returned to service callers. Each Transform returns null for a null output;
 * otherwise it creates an empty response message and hands both objects to the Fill overload for
 * that pair of types. Fill then copies the values one by one. Most Fill overloads copy a value
 * only when its source is non-null, so a missing value leaves the message's existing value in
 * place. Nested entity values are converted by the shared TenderingSupport, Common and
 * Querybuilder adapters. No Fill checks btOutput itself for null, so code that calls Fill directly
 * must pass a non-null output.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common.Constant;
using AlneDex.EvaluationManagement.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    // Auto generated    
    public partial class EvaluationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {   
        #region Transformation methods
        
        /// <summary>
        /// Copies the state of a math-function search screen (criteria, flags, paging, folders and
        /// custom query data) into its response message. Because a value is only written when
        /// present, calling Fill on a message that already holds values keeps the old ones for
        /// every null source value; for example, a null PageNumber leaves an earlier PageNumber in
        /// dc.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitMathFunctionManagementModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionManagementModelBusinessTransactionOuput btOutput)
        {
            // The matching rows are passed to the constructor of a new CustomListDataContract
            // typed to math-function search result rows rather than assigned directly, so the
            // message holds the list contract type its property expects.
            if(btOutput.MatchingResult != null)
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            if(btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;
            if(btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if(btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;
            // PageNumber, StartIndex and EndIndex are guarded one by one, so a source with only
            // StartIndex set updates just that one paging field.
            if(btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
            if(btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if(btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
            // Casting to the nullable PagingStyle and SearchMode types is what turns the output's
            // values into the contract's types; these values are only set here when the source has
            // one.
            if(btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = (PagingStyle?)btOutput.CurrentPagingStyle;
            if(btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = (SearchMode?)btOutput.CustomSearchMode;
            // Folder and template-sharing data are nested entity types, so they go through the
            // matching CommonServiceAdapter.Transform overload instead of being assigned as they
            // are.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.TemplateSharingTypes != null)
                dc.TemplateSharingTypes = CommonServiceAdapter.Transform(btOutput.TemplateSharingTypes);
            if(btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // Custom query results and columns use the Querybuilder adapter, which holds the
            // conversions for query builder types.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);                    
        }
    
        /// <summary>
        /// Null-safe entry point: a null output gives a null message, not an empty one, so callers
        /// must handle a null response.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveWeightingModelToEvaluationSystemResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveWeightingModelToEvaluationSystemResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveWeightingModelToEvaluationSystemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Unlike most overloads here, this one copies without null checks: Success and
        /// ErrorMessage always overwrite the message's values, and WeightingModel is passed to the
        /// TenderingSupport adapter even when it is null, so the result for a null model is
        /// whatever that adapter returns for null.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveWeightingModelToEvaluationSystemResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransactionOuput btOutput)
        {
                dc.Success = btOutput.Success;
                dc.ErrorMessage = btOutput.ErrorMessage;
            	dc.WeightingModel = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.WeightingModel);
                        }
        
        /// <summary>
        /// Builds the evaluation-matrix edit response by the same null-in, null-out pattern,
        /// delegating the copying to the Fill overload below.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationMatrixEditModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationMatrixEditModelResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationMatrixEditModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The matrix and the list of found evaluation systems are entity types converted through
        /// the TenderingSupport adapter; the display flag and the selected system name are assigned
        /// directly. A null source value leaves the message's field as it was.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationMatrixEditModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixEditModelBusinessTransactionOuput btOutput)
        {
                if(btOutput.EvaluationMatrix != null)
                	dc.EvaluationMatrix = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.EvaluationMatrix);
                if(btOutput.DisplayEvaluationSystemRow != null)
                	dc.DisplayEvaluationSystemRow = btOutput.DisplayEvaluationSystemRow;
                if(btOutput.FoundEvaluationSystems != null)
                	dc.FoundEvaluationSystems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
                if(btOutput.SelectedEvalSystemName != null)
                	dc.SelectedEvalSystemName = btOutput.SelectedEvalSystemName;
                        }
        
        /// <summary>
        /// Creates the response for the math-function selection step only when an output exists,
        /// then fills it.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSelectMathFunctionModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSelectMathFunctionModelResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSelectMathFunctionModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Found functions are converted through the TenderingSupport adapter; the selected
        /// function's id and name, the input-parameter flag and the paging indexes are copied
        /// directly, each only when present.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSelectMathFunctionModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransactionOuput btOutput)
        {
                if(btOutput.FoundFunctions != null)
                	dc.FoundFunctions = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundFunctions);
                if(btOutput.SelectedFunctionId != null)
                	dc.SelectedFunctionId = btOutput.SelectedFunctionId;
                if(btOutput.SelectedFunctionName != null)
                	dc.SelectedFunctionName = btOutput.SelectedFunctionName;
                if(btOutput.RequiresInputSearchParamValue != null)
                	dc.RequiresInputSearchParamValue = btOutput.RequiresInputSearchParamValue;
                // StartIndex and EndIndex are checked separately, so one can be updated while the
                // other keeps its earlier value.
                if(btOutput.StartIndex != null)
                	dc.StartIndex = btOutput.StartIndex;
                if(btOutput.EndIndex != null)
                	dc.EndIndex = btOutput.EndIndex;
                        }
        
        /// <summary>
        /// Wraps the variable lookup of a math function in a response message, or returns null when
        /// there is no output.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetVariablesFromMathFunctionResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetVariablesFromMathFunctionBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetVariablesFromMathFunctionResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetVariablesFromMathFunctionResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The variable list is the only value here; when it is null, dc.Variables keeps its
        /// existing value.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetVariablesFromMathFunctionResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetVariablesFromMathFunctionBusinessTransactionOuput btOutput)
        {
                if(btOutput.Variables != null)
                	dc.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Variables);
                        }
        
        /// <summary>
        /// Same null-in, null-out wrapper, here for the weighting-model management screen.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelManagementModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelManagementModelResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same steps as the math-function management Fill, but the result rows are
        /// wrapped as weighting-model search rows and template-sharing types are not copied. Any
        /// change to the shared search and paging fields has to be made in both overloads.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelManagementModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransactionOuput btOutput)
        {
            // The weighting-model result rows are passed to the constructor of a new
            // CustomListDataContract typed to weighting-model search result rows.
            if(btOutput.MatchingResult != null)
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            if(btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;
            if(btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if(btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;
            if(btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
            if(btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if(btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
            // Paging style and search mode again go through nullable enum casts and are written
            // only when the output has a value.
            if(btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = (PagingStyle?)btOutput.CurrentPagingStyle;
            if(btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = (SearchMode?)btOutput.CustomSearchMode;
            // Selected and extra folders are converted through CommonServiceAdapter; a null folder
            // leaves the message's folder field unchanged.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if(btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // Custom query results and columns are converted by the Querybuilder adapter, each
            // only when present.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);                    
        }
    
        /// <summary>
        /// Returns null for a null output; otherwise it builds a criteria response and fills it.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetCriteriaFromEvaluationSystemResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetCriteriaFromEvaluationSystemResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetCriteriaFromEvaluationSystemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Criteria are converted through the TenderingSupport adapter only when present, so a null
        /// list leaves dc.Criteria as it was.
        /// </summary>
        public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetCriteriaFromEvaluationSystemResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
                if(btOutput.Criteria != null)
                	dc.Criteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Criteria);
                        }
        
        /// <summary>
        /// Follows the same pattern for saving criteria: null output gives null, otherwise a new
        /// message is filled by the Fill overload for this message type.
        /// </summary>
        public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveCriteriaToEvaluationSystemResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveCriteriaToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveCriteriaToEvaluationSystemResponseMessage result = null;
            if(btOutput != null)
            {
                result = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveCriteriaToEvaluationSystemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        #endregion
    }
}
