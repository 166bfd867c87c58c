using System.Linq;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    /// <summary>
    /// Custom Service adapter for service Evaluation
    /// </summary>
    public partial class EvaluationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts service input object to Business Transaction input object
        /// </summary>
        /// <returns>Business Transaction input object</returns>
        public static SaveVariableToEvaluationSystemBusinessTransactionInput Transform(SaveVariableToEvaluationSystemRequestMessage dc)
        {
            // Every Transform here returns null for a null argument instead of throwing, so a
            // missing request or output passes through as null and callers must check for it.
            SaveVariableToEvaluationSystemBusinessTransactionInput btInput = null;

            // Fill is only reached with a non-null argument; calling Fill directly with null dc or
            // btInput throws a NullReferenceException, because Fill itself never checks.
            if (dc != null)
            {
                btInput = new SaveVariableToEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        
        /// <summary>
        /// Populates the Business Transaction input object with data from the service input object
        /// </summary>
        public static void Fill(SaveVariableToEvaluationSystemBusinessTransactionInput btInput, SaveVariableToEvaluationSystemRequestMessage dc)
        {
            // The variable is copied without a null check, so a request with a null Variable
            // reaches the business transaction holding whatever
            // TenderingSupportServiceAdapter.Transform returns for null.
            btInput.Variable = TenderingSupportServiceAdapter.Transform(dc.Variable);
        }

        /// <summary>
        /// Converts service input object to Business Transaction input object
        /// </summary>
        /// <returns>Business Transaction input object</returns>
        public static InitEvaluationMatrixEditModelBusinessTransactionInput Transform(InitEvaluationMatrixEditModelRequestMessage dc)
        {
            InitEvaluationMatrixEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitEvaluationMatrixEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        
        /// <summary>
        /// Populates the Business Transaction input object with data from the service input object
        /// </summary>
        public static void Fill(InitEvaluationMatrixEditModelBusinessTransactionInput btInput, InitEvaluationMatrixEditModelRequestMessage dc)
        {
            // Each value is copied only when it is non-null, so a null in the request keeps the
            // value the new input object started with rather than overwriting it.
            if (dc.EvaluationMatrix != null)
            {
                btInput.EvaluationMatrix = dc.EvaluationMatrix;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Converts service input object to Business Transaction input object
        /// </summary>
        /// <returns>Business Transaction input object</returns>
        public static GetVariablesFromEvaluationSystemBusinessTransactionInput Transform(GetVariablesFromEvaluationSystemRequestMessage dc)
        {
            GetVariablesFromEvaluationSystemBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetVariablesFromEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        
        /// <summary>
        /// Populates the Business Transaction input object with data from the service input object
        /// </summary>
        public static void Fill(GetVariablesFromEvaluationSystemBusinessTransactionInput btInput, GetVariablesFromEvaluationSystemRequestMessage dc)
        {
            // EvalSystemId is copied as is, with no validation, so any value sent in the request,
            // including zero or a default, reaches the business transaction unchanged.
            btInput.EvalSystemId = dc.EvalSystemId;
        }

        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static SaveEvaluationSystemResponseMessage Transform(SaveEvaluationSystemBusinessTransactionOuput btOutput)
        {
            SaveEvaluationSystemResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new SaveEvaluationSystemResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Populates the service output object with data from the Business Transaction output object
        /// </summary>
        public static void Fill(SaveEvaluationSystemResponseMessage dc, SaveEvaluationSystemBusinessTransactionOuput btOutput)
        {
            // Each saved collection goes through TenderingSupportServiceAdapter without a null
            // check, so the response carries whatever that adapter yields for a null collection.
            dc.SavedEvaluationSystem = TenderingSupportServiceAdapter.Transform(btOutput.SavedEvaluationSystem);
            dc.SavedVariables = TenderingSupportServiceAdapter.Transform(btOutput.SavedVariables);
            dc.SavedScales = TenderingSupportServiceAdapter.Transform(btOutput.SavedScales);
            dc.SavedCriteria = TenderingSupportServiceAdapter.Transform(btOutput.SavedCriteria);
            dc.SavedWeightingModels = TenderingSupportServiceAdapter.Transform(btOutput.SavedWeightingModels);
            dc.SavedEvaluationMatrix = TenderingSupportServiceAdapter.Transform(btOutput.SavedEvaluationMatrix);
            dc.SavedTieBreakingRules = TenderingSupportServiceAdapter.Transform(btOutput.SavedTieBreakingRules);
            // The error and warning lists are always wrapped in new CustomListDataContract
            // instances, even when the business output has no errors or warnings, so clients get
            // list objects rather than nulls as long as the wrapper accepts the source list.
            dc.ErrorList = new CustomListDataContract<string>(btOutput.ErrorList);
            dc.WarningList = new CustomListDataContract<string>(btOutput.WarningList);
        }
        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static SaveScaleToEvaluationSystemResponseMessage Transform(SaveScaleToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            SaveScaleToEvaluationSystemResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new SaveScaleToEvaluationSystemResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Populates the service output object with data from the Business Transaction output object
        /// </summary>
        public static void Fill(SaveScaleToEvaluationSystemResponseMessage dc, SaveScaleToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            // Success and ErrorMessage are copied together so a client can read why a scale save
            // failed from the same response that reports the failure.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Scale = TenderingSupportServiceAdapter.Transform(btOutput.Scale);
        }
        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static ApplySelectedFunctionToScaleResponseMessage Transform(ApplySelectedFunctionToScaleBusinessTransactionOuput btOutput)
        {
            ApplySelectedFunctionToScaleResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new ApplySelectedFunctionToScaleResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Populates the service output object with data from the Business Transaction output object
        /// </summary>
        public static void Fill(ApplySelectedFunctionToScaleResponseMessage dc, ApplySelectedFunctionToScaleBusinessTransactionOuput btOutput)
        {
            // The matching, duplicated and created variables are kept as three separate lists, so
            // a client can tell apart variables that already existed, ones found more than once
            // and ones made by applying the function.
            dc.MatchingVariables = TenderingSupportServiceAdapter.Transform(btOutput.MatchingVariables);
            dc.DuplicatedVariables = TenderingSupportServiceAdapter.Transform(btOutput.DuplicatedVariables);
            dc.CreatedVariables = TenderingSupportServiceAdapter.Transform(btOutput.CreatedVariables);
            dc.Scale = TenderingSupportServiceAdapter.Transform(btOutput.Scale);
        }
        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static RemoveScaleFromEvaluationSystemResponseMessage Transform(RemoveScaleFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            RemoveScaleFromEvaluationSystemResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new RemoveScaleFromEvaluationSystemResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Populates the service output object with data from the Business Transaction output object
        /// </summary>
        public static void Fill(RemoveScaleFromEvaluationSystemResponseMessage dc, RemoveScaleFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            // Success and ErrorMessage are copied before the changed criteria, so the outcome is
            // set even when no criteria were affected.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // ChangedCriteria is transformed only when present; when it is null the response field
            // keeps the value the new response object started with.
            if(btOutput.ChangedCriteria != null)
            {
                dc.ChangedCriteria = TenderingSupportServiceAdapter.Transform(btOutput.ChangedCriteria);
            }
        }
        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static RemoveRuleFromEvaluationSystemResponseMessage Transform(RemoveRuleFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            RemoveRuleFromEvaluationSystemResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new RemoveRuleFromEvaluationSystemResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Populates the service output object with data from the Business Transaction output object
        /// </summary>
        public static void Fill(RemoveRuleFromEvaluationSystemResponseMessage dc, RemoveRuleFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Unlike ChangedCriteria in the scale removal above, ChangedRules is passed on without
            // a null check, so a null list relies on TenderingSupportServiceAdapter.Transform
            // handling null.
            dc.ChangedRules = TenderingSupportServiceAdapter.Transform(btOutput.ChangedRules);
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static InitEvaluationMatrixManagementModelResponseMessage Transform(InitEvaluationMatrixManagementModelBusinessTransactionOuput btOutput)
        {
            InitEvaluationMatrixManagementModelResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new InitEvaluationMatrixManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Populates the service output object with data from the Business Transaction output object
        /// </summary>
        public static void Fill(InitEvaluationMatrixManagementModelResponseMessage dc, InitEvaluationMatrixManagementModelBusinessTransactionOuput btOutput)
        {
            // Every search and paging value is copied only when non-null, so a missing value in
            // the business output leaves the default of the new response instead of clearing it.
            if (btOutput.MatchingResult != null)
            {
                // The query result rows are wrapped in a new CustomListDataContract so the search
                // results can go out as a service list contract.
                dc.MatchingResult = new CustomListDataContract<EvaluationMatrixSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if(btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if(btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if(btOutput.PageNumber != null)
            {
                // PageNumber, StartIndex and EndIndex are copied independently, so the response
                // may carry some of them and not others, and clients must not assume they come as
                // a set.
                dc.PageNumber = btOutput.PageNumber;
            }
            if(btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if(btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder data goes through CommonServiceAdapter and custom query data through
                // QuerybuilderServiceAdapter, so changes to those contracts are made in those
                // adapters and not here.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
        /// <summary>
        /// Converts Business Transaction output object to service output object
        /// </summary>
        /// <returns>Service output object</returns>
        public static InitMathFunctionManagementModelResponseMessage Transform(InitMathFunctionManagementModelBusinessTransactionOuput btOutput)
        {
            // This follows the same pattern as the other Transform methods: a null business output
            // gives a null response, and Fill is called only for a non-null output.
            InitMathFunctionManagementModelResponseMessage dc = null;
        
            if (btOutput != null)
            {
                dc = new InitMathFunctionManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
    }
}
