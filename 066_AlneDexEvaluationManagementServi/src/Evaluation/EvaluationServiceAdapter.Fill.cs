/*
 * Converts the business-transaction outputs of the evaluation operations into service response
 * messages. Each Transform overload returns null for a null output; otherwise it creates an empty
 * response and passes both objects to the matching Fill overload, which copies the fields across.
 * Fill reads and writes through the Generated types. It copies plain values as they are and sends
 * nested entities to the static Transform methods of the tendering-support, common and
 * query-builder adapters. The simulate, management and math-function fills copy a field only when
 * its source is non-null, while the save and remove fills copy Success and ErrorMessage
 * unconditionally.
 */
#region Using directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDexServices = AlneDex.Services.Marketplace.Contracts;
using AlneDexEntities = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase.ServiceData.EntityStructure;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Entities.Evaluation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.EvaluationManagement.Entities;

#endregion

using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation.Generated;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    #region EntityTransformations

    public partial class EvaluationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Success and ErrorMessage are copied even when null, so the response always mirrors the
        /// transaction result. SavedEvaluationCriteria goes to the tendering-support Transform
        /// without a null check, so a null value is handled there. btOutput must be non-null:
        /// casting null succeeds, but the first property read then throws NullReferenceException.
        /// If dc or btOutput is not an instance of its Generated type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public static void Fill(SaveCriteriaToEvaluationSystemResponseMessage dc, SaveCriteriaToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            ((SaveCriteriaToEvaluationSystemResponseMessageGenerated)dc).Success = ((SaveCriteriaToEvaluationSystemBusinessTransactionOuputGenerated)btOutput).Success;
            ((SaveCriteriaToEvaluationSystemResponseMessageGenerated)dc).ErrorMessage = ((SaveCriteriaToEvaluationSystemBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
            ((SaveCriteriaToEvaluationSystemResponseMessageGenerated)dc).SavedEvaluationCriteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((SaveCriteriaToEvaluationSystemBusinessTransactionOuputGenerated)btOutput).SavedEvaluationCriteria);
        }
      
        /// <summary>
        /// Null in gives null out, and no message is allocated. For example, Transform(null)
        /// returns null, while a non-null output returns a new message filled by the Fill below.
        /// </summary>
        public static SaveVariableToEvaluationSystemResponseMessage Transform (SaveVariableToEvaluationSystemBusinessTransactionOuput btOutput)
		{
        	SaveVariableToEvaluationSystemResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new SaveVariableToEvaluationSystemResponseMessage ();
                // Fill is reached only after the null check above, because Fill reads btOutput's
                // properties without a guard of its own.
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
          
        /// <summary>
        /// Works the same way as the criteria fill. Success and ErrorMessage are copied as they
        /// are. Variable is handed unchecked to the tendering-support Transform, so a null Variable
        /// reaches that method.
        /// </summary>
        public static void Fill(SaveVariableToEvaluationSystemResponseMessage dc, SaveVariableToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            ((SaveVariableToEvaluationSystemResponseMessageGenerated)dc).Success = ((SaveVariableToEvaluationSystemBusinessTransactionOuputGenerated)btOutput).Success;
            ((SaveVariableToEvaluationSystemResponseMessageGenerated)dc).ErrorMessage = ((SaveVariableToEvaluationSystemBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
            ((SaveVariableToEvaluationSystemResponseMessageGenerated)dc).Variable = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((SaveVariableToEvaluationSystemBusinessTransactionOuputGenerated)btOutput).Variable);
        }
       
        /// <summary>
        /// Same null-in, null-out wrapper, here for the simulation model.
        /// </summary>
        public static InitSimulateEvaluationModelResponseMessage Transform (InitSimulateEvaluationModelBusinessTransactionOuput btOutput)
		{
        	InitSimulateEvaluationModelResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new InitSimulateEvaluationModelResponseMessage ();
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
          
        /// <summary>
        /// Every field is guarded by a null check. A skipped field keeps whatever value dc already
        /// holds, which is the constructor default when called from Transform. When Fill is called
        /// directly on an existing message, a null source value therefore does not clear the
        /// target.
        /// </summary>
        public static void Fill(InitSimulateEvaluationModelResponseMessage dc, InitSimulateEvaluationModelBusinessTransactionOuput btOutput)
        {
            // The guard means the tendering-support Transform is never called with a null
            // EvalSystem from here.
            if(((InitSimulateEvaluationModelBusinessTransactionOuputGenerated)btOutput).EvalSystem != null)
            {
                ((InitSimulateEvaluationModelResponseMessageGenerated)dc).EvalSystem = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSimulateEvaluationModelBusinessTransactionOuputGenerated)btOutput).EvalSystem);
            }
            
            // The model id and name are assigned without conversion, each only when set.
            if(((InitSimulateEvaluationModelBusinessTransactionOuputGenerated)btOutput).SelectedEvalModelId != null)
            {
                ((InitSimulateEvaluationModelResponseMessageGenerated)dc).SelectedEvalModelId = ((InitSimulateEvaluationModelBusinessTransactionOuputGenerated)btOutput).SelectedEvalModelId;
            }
            
            if(((InitSimulateEvaluationModelBusinessTransactionOuputGenerated)btOutput).SelectedEvalModelName != null)
            {
                ((InitSimulateEvaluationModelResponseMessageGenerated)dc).SelectedEvalModelName = ((InitSimulateEvaluationModelBusinessTransactionOuputGenerated)btOutput).SelectedEvalModelName;
            }
        }
       
        /// <summary>
        /// Wraps the remove-variable output the same way: null stays null, and anything else is a
        /// new message filled below.
        /// </summary>
        public static RemoveVariableFromEvaluationSystemResponseMessage Transform (RemoveVariableFromEvaluationSystemBusinessTransactionOuput btOutput)
		{
        	RemoveVariableFromEvaluationSystemResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new RemoveVariableFromEvaluationSystemResponseMessage ();
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
          
        /// <summary>
        /// This fill mixes both styles. The result fields are copied unconditionally, and only the
        /// nested scales are guarded.
        /// </summary>
        public static void Fill(RemoveVariableFromEvaluationSystemResponseMessage dc, RemoveVariableFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            ((RemoveVariableFromEvaluationSystemResponseMessageGenerated)dc).Success = ((RemoveVariableFromEvaluationSystemBusinessTransactionOuputGenerated)btOutput).Success;
            ((RemoveVariableFromEvaluationSystemResponseMessageGenerated)dc).ErrorMessage = ((RemoveVariableFromEvaluationSystemBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
            // With no ChangedScales, the response property keeps its constructed value instead of
            // being passed through the adapter.
            if(((RemoveVariableFromEvaluationSystemBusinessTransactionOuputGenerated)btOutput).ChangedScales != null)
            {
                ((RemoveVariableFromEvaluationSystemResponseMessageGenerated)dc).ChangedScales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((RemoveVariableFromEvaluationSystemBusinessTransactionOuputGenerated)btOutput).ChangedScales);
            }
        }
       
        /// <summary>
        /// Null-in, null-out wrapper for the management model.
        /// </summary>
        public static InitEvaluationSystemManagementModelResponseMessage Transform (InitEvaluationSystemManagementModelBusinessTransactionOuput btOutput)
		{
        	InitEvaluationSystemManagementModelResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new InitEvaluationSystemManagementModelResponseMessage ();
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
          
        /// <summary>
        /// Every field is null-guarded, so any subset of them may be left at the defaults of the
        /// new message. The work splits three ways: plain values are assigned directly, folder and
        /// lookup data go through the common adapter, and custom query data goes through the
        /// query-builder adapter.
        /// </summary>
        public static void Fill(InitEvaluationSystemManagementModelResponseMessage dc, InitEvaluationSystemManagementModelBusinessTransactionOuput btOutput)
        {
            // The matching rows are wrapped in a new CustomListDataContract of the contracts'
            // search-result type, built from the source list. No per-item Transform is applied.
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).MatchingResult = new CustomListDataContract<AlneDexServices.TenderingSupport.EvaluationSystemSearchQueryResultSetDataContract>(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult);
            }
            
            // SearchCriteria and the display/search flags are assigned without conversion.
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).SearchCriteria = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria;
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).DisplayAdvancedParams = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).SearchExecuted = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted;
            }
            
            // PageNumber, StartIndex, EndIndex and CurrentPagingStyle are passed through with no
            // range or consistency checks. For example, nothing here checks that StartIndex does
            // not exceed EndIndex.
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).PageNumber = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).StartIndex = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).EndIndex = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).CurrentPagingStyle = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).CustomSearchMode = ((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode;
            }
            
            // The folder and lookup collections use the common adapter's Transform overloads,
            // chosen by the static type of each source property.
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder);
            }
            
            if(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).TemplateSharingTypes != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).TemplateSharingTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).TemplateSharingTypes);
            }

            // BaseStates and ExtraFolders follow the same guarded pattern through the common
            // adapter.
            if (((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).BaseStates != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).BaseStates);
            }
            if (((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders);
            }

          
            // The custom query result and its column definitions are converted by the
            // query-builder adapter, each only when present.
            if (((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult);
            }
           
            if (((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns != null)
            {
                ((InitEvaluationSystemManagementModelResponseMessageGenerated)dc).CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns);
            }
          
    
        }
       
        /// <summary>
        /// Null-in, null-out wrapper for the math-function edit model.
        /// </summary>
        public static InitMathFunctionEditModelResponseMessage Transform (InitMathFunctionEditModelBusinessTransactionOuput btOutput)
		{
        	InitMathFunctionEditModelResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new InitMathFunctionEditModelResponseMessage ();
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
          
        /// <summary>
        /// Every field is null-guarded. Function entities and current variables go through the
        /// tendering-support adapter, the selected variable ids are wrapped in a list contract, and
        /// flags, parent key and callback names are copied as they are.
        /// </summary>
        public static void Fill(InitMathFunctionEditModelResponseMessage dc, InitMathFunctionEditModelBusinessTransactionOuput btOutput)
        {
            // CurrentFunction and SelectedFunction are converted separately, so the response gets
            // two distinct converted objects even if both sources are the same entity.
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CurrentFunction != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).CurrentFunction = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CurrentFunction);
            }
            
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).SelectedFunction != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).SelectedFunction = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).SelectedFunction);
            }
            
            // FoundFunctions uses the tendering-support Transform overload that matches its
            // collection type.
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).FoundFunctions != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).FoundFunctions = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).FoundFunctions);
            }
            
            // The selected variable ids are wrapped in a new CustomListDataContract<long> built
            // from the source sequence.
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).SelectedVariables != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).SelectedVariables = new CustomListDataContract<long>(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).SelectedVariables);
            }
            
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CurrentVariables != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).CurrentVariables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CurrentVariables);
            }
            
            // Both flags are copied only when set, so an unset flag leaves the response at its
            // default.
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).AllowOtherFunctionSelection != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).AllowOtherFunctionSelection = ((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).AllowOtherFunctionSelection;
            }
            
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).RequiresInputFunctionSearchParamValue != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).RequiresInputFunctionSearchParamValue = ((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).RequiresInputFunctionSearchParamValue;
            }
            
            // ParentModelKey and the three callback names are passed through unchanged. Nothing
            // here checks that the area, controller and action names are set together.
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).ParentModelKey != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).ParentModelKey = ((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).ParentModelKey;
            }
            
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CallBackAreaName != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).CallBackAreaName = ((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CallBackAreaName;
            }
            
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CallBackControllerName != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).CallBackControllerName = ((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CallBackControllerName;
            }
            
            if(((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CallBackActionName != null)
            {
                ((InitMathFunctionEditModelResponseMessageGenerated)dc).CallBackActionName = ((InitMathFunctionEditModelBusinessTransactionOuputGenerated)btOutput).CallBackActionName;
            }
        }
       
        /// <summary>
        /// Null-in, null-out wrapper for saving an evaluation system as a new one.
        /// </summary>
        public static SaveEvaluationSystemAsNewResponseMessage Transform (SaveEvaluationSystemAsNewBusinessTransactionOuput btOutput)
		{
        	SaveEvaluationSystemAsNewResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new SaveEvaluationSystemAsNewResponseMessage ();
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
          
        /// <summary>
        /// NewIdentifier is the only field mapped, and it is copied without a null check.
        /// </summary>
        public static void Fill(SaveEvaluationSystemAsNewResponseMessage dc, SaveEvaluationSystemAsNewBusinessTransactionOuput btOutput)
        {
            ((SaveEvaluationSystemAsNewResponseMessageGenerated)dc).NewIdentifier = ((SaveEvaluationSystemAsNewBusinessTransactionOuputGenerated)btOutput).NewIdentifier;
        }
       
        /// <summary>
        /// Follows the same pattern: a null bulk-action output returns null, and anything else
        /// produces a new response filled by the matching Fill overload.
        /// </summary>
        public static InitEvaluationSystemManagementBulkActionModelResponseMessage Transform (InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
        	InitEvaluationSystemManagementBulkActionModelResponseMessage dc = null;
          	if (btOutput != null)
           	{
            	dc = new InitEvaluationSystemManagementBulkActionModelResponseMessage ();
                Fill (dc, btOutput);
           	}           
           	return dc;
        }
    }

    #endregion
}
