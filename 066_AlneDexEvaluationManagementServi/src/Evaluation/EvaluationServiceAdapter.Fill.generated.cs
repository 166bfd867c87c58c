  using Fenlalio.CommonLibrary.Entities;
  using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
  using AlneDex.EvaluationManagement.Services.Contracts.Evaluation.Generated;
  using AlneDex.EvaluationManagement.Entities.Evaluation;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
  using Fenlalio.CommonLibrary.SOA;  
  using System.ServiceModel;  
  using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
  using Fenlalio.CommonLibrary.Services.Implementation.Common;
  using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
  using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
  
  namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
  {
  	#region DataContract Tranformation Methods
  	
      /// <summary>
      /// EvaluationService Service Adapter class
      /// </summary> 
      public partial class EvaluationServiceAdapter : ServiceAdapterBase
      {
          #region Tranformation Methods
          
          /// <summary>
          /// Fills the specified data contract.
          /// </summary>
          /// <param name="dc">The data contract.</param>
          /// <param name="btOutput">The business transaction.</param>
          public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationSystemManagementBulkActionModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuput btOutput) 
          {   			
              // Only fill not null values
              if (btOutput.MatchingResult != null)
              {
                  // Values are wrapped in a new CustomListDataContract rather than assigned
                  // directly, so the reply carries the list in its contract form. When
                  // MatchingResult is null, dc.MatchingResult keeps whatever value it had before
                  // this call, because nothing is assigned.
                  dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchQueryResultSetDataContract>(btOutput.MatchingResult);
              }
              
              // Only fill not null values
              if (btOutput.SearchCriteria != null)
              {
                  dc.SearchCriteria = btOutput.SearchCriteria;
              }
              
              // Only fill not null values
              if (btOutput.DisplayAdvancedParams != null)
              {
                  dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
              }
              
              // Only fill not null values
              if (btOutput.SearchExecuted != null)
              {
                  // This value is checked against null before it is copied. If it is a nullable
                  // flag, a null leaves the existing value on dc in place and never overwrites it
                  // with false.
                  dc.SearchExecuted = btOutput.SearchExecuted;
              }
              
              // Only fill not null values
              if (btOutput.PageNumber != null)
              {
                  // PageNumber, StartIndex and EndIndex are copied independently of each other. If
                  // only some of them are set, the reply mixes new and old values.
                  dc.PageNumber = btOutput.PageNumber;
              }
              
              // Only fill not null values
              if (btOutput.StartIndex != null)
              {
                  dc.StartIndex = btOutput.StartIndex;
              }
              
              // Only fill not null values
              if (btOutput.EndIndex != null)
              {
                  dc.EndIndex = btOutput.EndIndex;
              }
              
              // Only fill not null values
              if (btOutput.CurrentPagingStyle != null)
              {
                  dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
              }
              
              // Only fill not null values
              if (btOutput.CustomSearchMode != null)
              {
                  dc.CustomSearchMode = btOutput.CustomSearchMode;
              }
              
              // Only fill not null values
              if (btOutput.SelectedFolder != null)
              {
                  // The folder, sharing types, base states and extra folders are converted by
                  // CommonServiceAdapter, and the custom query parts are converted by
                  // QuerybuilderServiceAdapter. Each conversion runs only when its source is not
                  // null.
                  dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
              }
              
              // Only fill not null values
              if (btOutput.TemplateSharingTypes != null)
              {
                  dc.TemplateSharingTypes = CommonServiceAdapter.Transform(btOutput.TemplateSharingTypes);
              }
              
              // Only fill not null values
              if (btOutput.BaseStates != null)
              {
                  dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
              }
              
              // Only fill not null values
              if (btOutput.ExtraFolders != null)
              {
                  dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
              }
              
              // Only fill not null values
              if (btOutput.CustomQueryResult != null)
              {
                  dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
              }
              
              // Only fill not null values
              if (btOutput.CustomQueryColumns != null)
              {
                  dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
              }
              
              // Only fill not null values
              if (btOutput.EvaluationSystemsSelected != null)
              {
                  // The selected evaluation system ids are wrapped the same way as MatchingResult.
                  // An empty list is not null, so it is still copied, and the reply then holds an
                  // empty selection rather than an untouched field.
                  dc.EvaluationSystemsSelected = new CustomListDataContract<long>(btOutput.EvaluationSystemsSelected);
              }
  
		  }
  		
  		
          
          /// <summary>
          /// Transforms the specified bt output.
          /// </summary>
          /// <param name="btOutput">The bt output.</param>
          /// <returns>Resulted InitWeightingModelEditModelResponseMessage.</returns>
          public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelEditModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelEditModelBusinessTransactionOuput btOutput) {
              // Returns null when btOutput is null, so callers must handle a null reply. Otherwise
              // it returns a fresh message filled by the matching Fill overload.
              AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelEditModelResponseMessage resultMessage = null;
              if (btOutput != null)
              {
                  resultMessage = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelEditModelResponseMessage();
                  // Fill reads btOutput without a null check, so it may only be called after the
                  // guard above.
                  Fill(resultMessage, btOutput);
              }
              return resultMessage;
          }
          
          /// <summary>
          /// Fills the specified data contract.
          /// </summary>
          /// <param name="dc">The data contract.</param>
          /// <param name="btOutput">The business transaction.</param>
          public static void Fill(AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelEditModelResponseMessage dc, AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelEditModelBusinessTransactionOuput btOutput) 
          {   			
              // Only fill not null values
              if (btOutput.WeightingModel != null)
              {
                  // The weighting model, the found evaluation systems and the criteria are
                  // converted through TenderingSupportServiceAdapter. A null source skips the
                  // conversion and leaves the field unset.
                  dc.WeightingModel = TenderingSupportServiceAdapter.Transform(btOutput.WeightingModel);
              }
              
              // Only fill not null values
              if (btOutput.DisplayEvaluationSystemRow != null)
              {
                  dc.DisplayEvaluationSystemRow = btOutput.DisplayEvaluationSystemRow;
              }
              
              // Only fill not null values
              if (btOutput.FoundEvaluationSystems != null)
              {
                  dc.FoundEvaluationSystems = TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
              }
              
              // Only fill not null values
              if (btOutput.SelectedEvalSystemName != null)
              {
                  dc.SelectedEvalSystemName = btOutput.SelectedEvalSystemName;
              }
              
              // Only fill not null values
              if (btOutput.Criteria != null)
              {
                  dc.Criteria = TenderingSupportServiceAdapter.Transform(btOutput.Criteria);
              }
              
              // Only fill not null values
              if (btOutput.EvaluationSystemId != null)
              {
                  // EvaluationSystemId is copied only when it is not null, so a missing id leaves
                  // the field at its default value on a new message.
                  dc.EvaluationSystemId = btOutput.EvaluationSystemId;
              }  			
		  }
  		
          /// <summary>
          /// Transforms the specified bt output.
          /// </summary>
          /// <param name="btOutput">The bt output.</param>
          /// <returns>Resulted InitEvaluationSystemEditModelResponseMessage.</returns>
          public static AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationSystemEditModelResponseMessage Transform(AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemEditModelBusinessTransactionOuput btOutput) {
              // Returns null for a null btOutput, the same way as the weighting model overload.
              // The Fill overload that takes this message type is called below.
              AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationSystemEditModelResponseMessage resultMessage = null;
              if (btOutput != null)
              {
                  resultMessage = new AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationSystemEditModelResponseMessage();
                  // This call depends on a Fill overload for
                  // InitEvaluationSystemEditModelResponseMessage that accepts this output type.
                  Fill(resultMessage, btOutput);
              }
              return resultMessage;
          }
          #endregion
      }
  	#endregion
  }
