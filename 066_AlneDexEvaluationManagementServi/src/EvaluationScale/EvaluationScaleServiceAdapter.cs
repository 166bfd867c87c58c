/*
 * Converts between the service's request and response messages and the business-transaction input
 * and output objects for evaluation scale operations. Each operation has a pair of overloads: a
 * Transform that returns null for a null source, or otherwise creates a new target and hands it to
 * the matching Fill, and a Fill that copies the fields across. Requests turn into transaction
 * inputs, and transaction outputs turn into responses. Nested entities and lists go through
 * Transform overloads on TenderingSupportServiceAdapter, CoreServiceAdapter, CommonServiceAdapter
 * and QuerybuilderServiceAdapter, while plain values are assigned directly. Most Fill methods copy
 * a field only when it is non-null or has a value.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.ServiceModel;
using AlneDex.EvaluationManagement.Services.Contracts.EvaluationScale.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Contracts;
using System.Xml.Serialization;
using AlneDex.EvaluationManagement.Entities.EvaluationScale;
using AlneDex.EvaluationManagement.Services.Contracts.EvaluationScale;
using AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.EvaluationManagement.Services.Implementation.EvaluationScale
{ 
     /// <summary>
     /// Holds no fields and only static methods, so calls share no state and can run in any order.
     /// The compiler picks among the many Transform and Fill overloads by the static type of the
     /// argument, so adding an operation means adding a new overload pair with distinct parameter
     /// types.
     /// </summary>
     public class EvaluationScaleServiceAdapter : ServiceAdapterBase
        {
		
        
        
        
        
		/// <summary>
		/// Builds the save input from a save request. A null request gives a null input rather than
		/// an exception, so the caller must check the result before using it.
		/// </summary>
		public static AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.SaveEvaluationScaleBusinessTransactionInput Transform(SaveEvaluationScaleRequestMessage dc)
		{
			AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.SaveEvaluationScaleBusinessTransactionInput btInput = null;
			
			if (dc != null)
			{
				btInput = new AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.SaveEvaluationScaleBusinessTransactionInput();
				// Fill is reached only after the null check above. Calling Fill directly skips
				// that check, so both arguments must then be non-null.
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Copies the single EvaluationScale field without a null check, unlike most Fill methods
		/// here. A null dc.EvaluationScale is passed straight to the TenderingSupportServiceAdapter
		/// overload, which decides what happens with it.
		/// </summary>
		public static void Fill(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.SaveEvaluationScaleBusinessTransactionInput btInput, SaveEvaluationScaleRequestMessage dc)
		{
			
			btInput.EvaluationScale = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.EvaluationScale);
			
		}
        
        
        
		/// <summary>
		/// Same null-in, null-out pattern as the other request Transforms, for the relative scale
		/// management model.
		/// </summary>
		public static AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitRelativeEvaluationScaleManagementModelBusinessTransactionInput Transform(InitRelativeEvaluationScaleManagementModelRequestMessage dc)
		{
			AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitRelativeEvaluationScaleManagementModelBusinessTransactionInput btInput = null;
			
			if (dc != null)
			{
				btInput = new AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitRelativeEvaluationScaleManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// The first four fields are copied unconditionally, so a null or empty value in the
		/// message replaces whatever the new input held. Only ControllerInitActionName is guarded.
		/// For example, with a null ControllerInitActionName the input keeps the value its
		/// constructor gave that property, while a null PerpectiveName is written through as null.
		/// </summary>
		public static void Fill(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitRelativeEvaluationScaleManagementModelBusinessTransactionInput btInput, InitRelativeEvaluationScaleManagementModelRequestMessage dc)
		{
			
			
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			
			btInput.PerpectiveName = dc.PerpectiveName;
			
			btInput.LoggedUserCode = dc.LoggedUserCode;
			
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
        
        
        
		/// <summary>
		/// Builds the edit-model input. The guards in Fill mean a request without a scale id
		/// produces an input whose ScaleId is left at its own default.
		/// </summary>
		public static AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleEditModelBusinessTransactionInput Transform(InitEvaluationScaleEditModelRequestMessage dc)
		{
			AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleEditModelBusinessTransactionInput btInput = null;
			
			if (dc != null)
			{
				btInput = new AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// ScaleId is nullable here. It is assigned only when HasValue is true, so a request
		/// carrying ScaleId = 42 gives btInput.ScaleId = 42, and a request with no id leaves
		/// btInput.ScaleId untouched.
		/// </summary>
		public static void Fill(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleEditModelBusinessTransactionInput btInput, InitEvaluationScaleEditModelRequestMessage dc)
		{
			
			
			if (dc.ScaleId.HasValue)
			{
				btInput.ScaleId = dc.ScaleId;
			}
			
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
        
        
        
		/// <summary>
		/// Builds the select-model input, which takes only the controller action name from the
		/// request.
		/// </summary>
		public static AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitSelectEvaluationScaleModelBusinessTransactionInput Transform(InitSelectEvaluationScaleModelRequestMessage dc)
		{
			AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitSelectEvaluationScaleModelBusinessTransactionInput btInput = null;
			
			if (dc != null)
			{
				btInput = new AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitSelectEvaluationScaleModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// The only copied field is ControllerInitActionName, and only when it is non-null. A
		/// request with no action name therefore yields an input in its default state.
		/// </summary>
		public static void Fill(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitSelectEvaluationScaleModelBusinessTransactionInput btInput, InitSelectEvaluationScaleModelRequestMessage dc)
		{
			
			
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
        
		/// <summary>
		/// Still allocates a new input for any non-null request, even though the matching Fill
		/// copies nothing. A null request and a non-null one differ only in getting null versus a
		/// default-constructed input.
		/// </summary>
		public static AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleIncludeModelBusinessTransactionInput Transform(InitEvaluationScaleIncludeModelRequestMessage dc)
		{
			AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleIncludeModelBusinessTransactionInput btInput = null;
			
			if (dc != null)
			{
				btInput = new AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleIncludeModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Has an empty body, so no request field reaches the include-model input. Any field added
		/// to the request must also be copied here, or it will be silently dropped.
		/// </summary>
		public static void Fill(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleIncludeModelBusinessTransactionInput btInput, InitEvaluationScaleIncludeModelRequestMessage dc)
		{
			
		}
        
        
		/// <summary>
		/// Response direction: turns the include-model transaction output into its response
		/// message, returning null for a null output.
		/// </summary>
		public static InitEvaluationScaleIncludeModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleIncludeModelBusinessTransactionOuput btOutput)
		{
			InitEvaluationScaleIncludeModelResponseMessage dc = null;
			
			if (btOutput != null)
			{
				dc = new InitEvaluationScaleIncludeModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		
		/// <summary>
		/// Fills the largest response. Each reference field is converted only when non-null, so a
		/// missing list stays at the response's default and is never replaced by an empty one. Each
		/// conversion uses the TenderingSupportServiceAdapter overload chosen by the field's static
		/// type, so the two lists of the same kind, such as ScaleDefinitionTypes and
		/// FilteredScaleDefinitionTypes, are converted independently.
		/// </summary>
		public static void Fill(InitEvaluationScaleIncludeModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleIncludeModelBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.CurrentEvalSystem != null)
			{
				dc.CurrentEvalSystem = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentEvalSystem);
			}
			
			if (btOutput.ScaleInEdition != null)
			{
				dc.ScaleInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScaleInEdition);
			}
			
			if (btOutput.InputTypes != null)
			{
				dc.InputTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.InputTypes);
			}
			
			if (btOutput.ScaleDefinitionTypes != null)
			{
				dc.ScaleDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScaleDefinitionTypes);
			}
			
			if (btOutput.FilteredScaleDefinitionTypes != null)
			{
				dc.FilteredScaleDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FilteredScaleDefinitionTypes);
			}
			
			// Three boundary-type lists (Original, Left and Right) are mapped separately, each
			// with its own null check. One can be present while the others are absent.
			if (btOutput.BoundaryDefinitionTypesOriginal != null)
			{
				dc.BoundaryDefinitionTypesOriginal = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypesOriginal);
			}
			
			if (btOutput.BoundaryDefinitionTypesLeft != null)
			{
				dc.BoundaryDefinitionTypesLeft = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypesLeft);
			}
			
			if (btOutput.BoundaryDefinitionTypesRight != null)
			{
				dc.BoundaryDefinitionTypesRight = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypesRight);
			}
			
			if (btOutput.ScoreDefinitionTypes != null)
			{
				dc.ScoreDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScoreDefinitionTypes);
			}
			
			if (btOutput.FilteredScoreDefinitionTypes != null)
			{
				dc.FilteredScoreDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FilteredScoreDefinitionTypes);
			}
			
			if (btOutput.Variables != null)
			{
				dc.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Variables);
			}
			
			if (btOutput.FunctionVariables != null)
			{
				dc.FunctionVariables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FunctionVariables);
			}
			
			// DisplayEvaluationSystemRow is nullable. It is copied only when it holds a value, so
			// an output without a value leaves the response field at its default.
			if (btOutput.DisplayEvaluationSystemRow.HasValue)
			{
				dc.DisplayEvaluationSystemRow = btOutput.DisplayEvaluationSystemRow;
			}
			
			if (btOutput.SelectedEvalSystemName != null)
			{
				dc.SelectedEvalSystemName = btOutput.SelectedEvalSystemName;
			}
			
			if (btOutput.FoundEvaluationSystems != null)
			{
				dc.FoundEvaluationSystems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
			}
			
			if (btOutput.SelectedVariables != null)
			{
				// SelectedVariables is wrapped in a new CustomListDataContract of Int64 built from
				// the output's collection, rather than converted through an adapter.
				dc.SelectedVariables = new CustomListDataContract<System.Int64>(btOutput.SelectedVariables);
			}
			
			if (btOutput.VariableInEdition != null)
			{
				dc.VariableInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.VariableInEdition);
			}
			
			if (btOutput.VariableDataTypes != null)
			{
				dc.VariableDataTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.VariableDataTypes);
			}
			
			if (btOutput.ValueAssignmentTypes != null)
			{
				dc.ValueAssignmentTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ValueAssignmentTypes);
			}
			
			if (btOutput.CurrentCurrency != null)
			{
				// Currency conversion goes to the reference data CoreServiceAdapter instead of the
				// tendering support adapter used for the other entities.
				dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
			}
			
			if (btOutput.SelectedFunction != null)
			{
				dc.SelectedFunction = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SelectedFunction);
			}
			
		}
        
		/// <summary>
		/// Turns the relative scale management output into its response, with the same null-in,
		/// null-out rule.
		/// </summary>
		public static InitRelativeEvaluationScaleManagementModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitRelativeEvaluationScaleManagementModelBusinessTransactionOuput btOutput)
		{
			InitRelativeEvaluationScaleManagementModelResponseMessage dc = null;
			
			if (btOutput != null)
			{
				dc = new InitRelativeEvaluationScaleManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		
		/// <summary>
		/// Copies search results, search state and paging values, each behind its own null or
		/// HasValue check.
		/// </summary>
		public static void Fill(InitRelativeEvaluationScaleManagementModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitRelativeEvaluationScaleManagementModelBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.MatchingResult != null)
			{
				// MatchingResult already holds
				// RelativeEvaluationScaleSearchQueryResultSetDataContract items, so it is only
				// wrapped in a CustomListDataContract and not converted item by item.
				dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			
			if (btOutput.SearchCriteria != null)
			{
				// SearchCriteria is assigned without any conversion, because the same type is
				// usable on both sides.
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			
			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			
			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			
			// PageNumber, StartIndex and EndIndex are checked independently. An output with
			// PageNumber = 2 but no StartIndex gives a response with the page number set and
			// StartIndex left at its default.
			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			
			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			
			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			
			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			
			if (btOutput.SelectedFolder != null)
			{
				// Folder data goes through CommonServiceAdapter.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			
			if (btOutput.ScaleInputTypes != null)
			{
				dc.ScaleInputTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScaleInputTypes);
			}
			
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			
			if (btOutput.CustomQueryResult != null)
			{
				// Custom query results and columns go through QuerybuilderServiceAdapter, each
				// only when present.
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			
		}
        
		/// <summary>
		/// Turns the edit-model output into its response, returning null for a null output.
		/// </summary>
		public static InitEvaluationScaleEditModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleEditModelBusinessTransactionOuput btOutput)
		{
			InitEvaluationScaleEditModelResponseMessage dc = null;
			
			if (btOutput != null)
			{
				dc = new InitEvaluationScaleEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		
		/// <summary>
		/// Maps a smaller set than the include model. There is a single BoundaryDefinitionTypes
		/// list instead of three, and there are no filtered lists. Every field is still copied only
		/// when present.
		/// </summary>
		public static void Fill(InitEvaluationScaleEditModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitEvaluationScaleEditModelBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.ScaleInEdition != null)
			{
				dc.ScaleInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScaleInEdition);
			}
			
			if (btOutput.InputTypes != null)
			{
				dc.InputTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.InputTypes);
			}
			
			if (btOutput.ScaleDefinitionTypes != null)
			{
				dc.ScaleDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScaleDefinitionTypes);
			}
			
			if (btOutput.BoundaryDefinitionTypes != null)
			{
				dc.BoundaryDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypes);
			}
			
			if (btOutput.ScoreDefinitionTypes != null)
			{
				dc.ScoreDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScoreDefinitionTypes);
			}
			
			if (btOutput.Variables != null)
			{
				dc.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Variables);
			}
			
			if (btOutput.SelectedEvalSystemName != null)
			{
				dc.SelectedEvalSystemName = btOutput.SelectedEvalSystemName;
			}
			
			if (btOutput.FoundEvaluationSystems != null)
			{
				dc.FoundEvaluationSystems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
			}
			
			if (btOutput.DisplayEvaluationSystemRow.HasValue)
			{
				dc.DisplayEvaluationSystemRow = btOutput.DisplayEvaluationSystemRow;
			}
			
		}
        
        
		/// <summary>
		/// Turns the save output into its response. A null output gives a null response, so callers
		/// cannot read Success from it without a check.
		/// </summary>
		public static SaveEvaluationScaleResponseMessage Transform(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.SaveEvaluationScaleBusinessTransactionOuput btOutput)
		{
			SaveEvaluationScaleResponseMessage dc = null;
			
			if (btOutput != null)
			{
				dc = new SaveEvaluationScaleResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		
		/// <summary>
		/// Copies all three fields unconditionally. Success and ErrorMessage are always written,
		/// even when null, and EvaluationScale is passed to the adapter without a null check.
		/// </summary>
		public static void Fill(SaveEvaluationScaleResponseMessage dc, AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.SaveEvaluationScaleBusinessTransactionOuput btOutput)
		{
			
			dc.Success = btOutput.Success;
			
			dc.ErrorMessage = btOutput.ErrorMessage;
			
			dc.EvaluationScale = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.EvaluationScale);
			
		}
        
		/// <summary>
		/// Turns the select-model output into its response, with the same null-in, null-out rule.
		/// </summary>
		public static InitSelectEvaluationScaleModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitSelectEvaluationScaleModelBusinessTransactionOuput btOutput)
		{
			InitSelectEvaluationScaleModelResponseMessage dc = null;
			
			if (btOutput != null)
			{
				dc = new InitSelectEvaluationScaleModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		
		/// <summary>
		/// FoundScales and SelectedScale are converted through the tendering support adapter when
		/// present. Criteria is assigned without conversion, the same way SearchCriteria is in the
		/// relative management mapping.
		/// </summary>
		public static void Fill(InitSelectEvaluationScaleModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions.InitSelectEvaluationScaleModelBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.FoundScales != null)
			{
				dc.FoundScales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundScales);
			}
			
			if (btOutput.SelectedScale != null)
			{
				dc.SelectedScale = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SelectedScale);
			}
			
			if (btOutput.Criteria != null)
			{
				dc.Criteria = btOutput.Criteria;
			}
			
		}
        } 
}
