/*
 * Builds price-list export and import requests from the page model and user context, and keeps the
 * division and summary data in the model in step with service results. The three Call methods
 * follow one pattern: open a DataSheetServiceClient, copy model values into a new request built
 * with CurrentUserContext, pass it to FillRequestMessage, then send it and return the service's
 * response. Division updates arrive either as an entity, which TenderingSupportModelsAdapter
 * converts, or as a model. Either form updates the current division and, when the summary is
 * enabled, its matching summary entry. Question-state changes go to the summary controller, after
 * which its table is refreshed.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using dd = AlneDex.DataSheetManager.DataSheet.Views;
using eoc = AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;


namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
  public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
  {
    /// <summary>
    /// Exports price lists for the container passed in by the caller, not for Model.CurrentDivision
    /// as the two methods below do. The procedure request and reply identifiers and references are
    /// sent only by this export.
    /// </summary>
    private DataSheetExportPriceListToExcelResponseMessage  CallExportDivisionPriceLists (long containerId)
    {              
      // The using block disposes the client once the call returns or throws, so each call opens
      // and closes its own client.
      using(DataSheetServiceClient client = new DataSheetServiceClient ())
      {
        DataSheetExportPriceListToExcelRequestMessage requestMessage = new DataSheetExportPriceListToExcelRequestMessage(CurrentUserContext);
        
        requestMessage.ContainerId = containerId;
        requestMessage.CurrentCurrency = Model.CurrentCurrency.Value.Code.Value;
        // The document type is sent as its enum member name rather than its number; Enum.GetName
        // yields null for a value with no named member.
        requestMessage.DocumentTypeName = Enum.GetName(typeof(eoc.DocumentsType), Model.Document.Value);
        requestMessage.ProcedureReplyUniqueIdentifier = Model.ProcedureReplyUniqueIdentifier.Value;
        requestMessage.ProcedureReplyReference = Model.ProcedureReplyReference.Value;
        requestMessage.ProcedureRequestUniqueIdentifier = Model.ProcedureRequestUniqueIdentifier.Value;
        requestMessage.ProcedureRequestReference = Model.ProcedureRequestReference.Value;
        requestMessage.ExportSaveFormat = CurrentUserContext.ExportFormat;
      
        // FillRequestMessage runs after the request-specific fields are set and just before the
        // service call.
        FillRequestMessage(requestMessage);

        return client.DataSheetExportPriceListToExcel(requestMessage);
      }
    }

    /// <summary>
    /// Exports the price list of one question and/or line within the current division; either id
    /// may be null. ProcessPriceListTotalLines is always set to true here.
    /// </summary>
    private DataSheetExportPriceListQuestionResponseMessage CallExportPriceList(long? questionId, long? lineId)
    {              
      using(DataSheetServiceClient client = new DataSheetServiceClient ())
      {
        DataSheetExportPriceListQuestionRequestMessage requestMessage = new DataSheetExportPriceListQuestionRequestMessage(CurrentUserContext);
        
        requestMessage.DataContainerId = Model.CurrentDivision.Value.Id.Value;
        requestMessage.LineId = lineId;
        requestMessage.Identifier = Model.ReferenceIdentifier.Value;
        requestMessage.QuestionId = questionId;
        requestMessage.ProcessPriceListTotalLines = true;
        requestMessage.CurrentCurrency = Model.CurrentCurrency.Value.Code.Value;
        requestMessage.DocumentTypeName = Enum.GetName(typeof(eoc.DocumentsType), Model.Document.Value);
        requestMessage.ExportSaveFormat = CurrentUserContext.ExportFormat;
      
        FillRequestMessage(requestMessage);

        return client.DataSheetExportPriceListQuestion(requestMessage);
      }
    }

    /// <summary>
    /// Sends the id, name and location of an already uploaded file so the service can import it as
    /// the price list for the given question and line in the current division.
    /// </summary>
    private DataSheetImportPriceListQuestionResponseMessage CallImportPriceListQuestion(long? questionId, long? lineId, string uploadedFileId, string uploadedFileName, string uploadedFileLocation)
    {              
      using(DataSheetServiceClient client = new DataSheetServiceClient ())
      {
        DataSheetImportPriceListQuestionRequestMessage requestMessage = new DataSheetImportPriceListQuestionRequestMessage(CurrentUserContext);
        
        requestMessage.DataContainerId = Model.CurrentDivision.Value.Id.Value;
        requestMessage.LineId = lineId;
        requestMessage.QuestionId = questionId;
        requestMessage.UploadedFileId =uploadedFileId;
        requestMessage.UploadedFileName = uploadedFileName;
        requestMessage.UploadedFileLocation = uploadedFileLocation;
        requestMessage.Identifier = Model.ReferenceIdentifier.Value;
        requestMessage.CurrentCurrency = Model.CurrentCurrency.Value.Code.Value;
        requestMessage.DocumentTypeName = Enum.GetName(typeof(eoc.DocumentsType), Model.Document.Value);
        // Sends null when the model holds no buyer company code.
        requestMessage.RequestBuyerCompanyCode = Model.RequestBuyerCompanyCode.HasValue? Model.RequestBuyerCompanyCode.Value :null;
        // An unset acceptance flag counts as false, so alternative and extra items are allowed
        // only when the model explicitly says so.
        requestMessage.AllowAlternativeItems = Model.AcceptAlternativeItems.HasValue? Model.AcceptAlternativeItems.Value:false;
        requestMessage.AllowExtraItems = Model.AcceptExtraItems.HasValue ? Model.AcceptExtraItems.Value:false;
      
        FillRequestMessage(requestMessage);

        return client.DataSheetImportPriceListQuestion(requestMessage);
      }
    }

    /// <summary>
    /// Converts the service entity to a model and hands it to the public overload; a null entity
    /// changes nothing.
    /// </summary>
    private void OnDivisionUpdated(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer divisionUpdate)
    {
        if(divisionUpdate != null)
        {
            BusinessItemOutlineContainerModel divisionUpdates = TenderingSupportModelsAdapter.Transform(null,divisionUpdate);
            OnDivisionUpdated(divisionUpdates);
        }
    }
    /// <summary>
    /// Applies the update to the current division and, when the summary is in use, to its summary
    /// entry as well, so the two views show the same division data.
    /// </summary>
    public void OnDivisionUpdated(BusinessItemOutlineContainerModel divisionUpdates) 
    {
        if(divisionUpdates != null)
        {
            Model.CurrentDivision.Value.SimpleUpdate(divisionUpdates);

            // Both Value reads are unguarded, so UseDataSheetSummary must hold a value whenever a
            // non-null update arrives.
            if(Model.UseDataSheetSummary.Value.Value)
            {
                string divisionIdentifier = Model.CurrentDivision.Value.Identifier.Value;
                // Single throws unless exactly one summary entry has the current division's
                // identifier. A missing or duplicated entry therefore raises an exception here,
                // after the current division has already been updated.
                DataSheetDivisionInformationModel dataSheetDivisionInformation = Model.DivisionInformations.Value.Single(o => o.Identifier.Value == divisionIdentifier).Value;
                dataSheetDivisionInformation.SimpleUpdate(divisionUpdates);
            }
        }
    }

    /// <summary>
    /// A null state or a disabled summary leaves the summary untouched. Otherwise the summary
    /// controller applies the state against the model's question list and then redraws the table.
    /// </summary>
    public void UpdateSummaryQuestionState(DataSheetAnswerViewModelReturnDataContract questionState)
    {
        if(Model.UseDataSheetSummary.Value.Value)
        {
            if(questionState != null)
            {
                DataSheetSumaryController summaryController = GetDataSheetSumaryController();
                summaryController.UpdateSummaryQuestionState(Model.QuestionsList.Value, questionState);

                summaryController.RefreshSummaryTable();
            }
        }
    }

    /// <summary>
    /// A null or empty collection returns before the summary controller is obtained, so the table
    /// is not refreshed in that case.
    /// </summary>
    public void UpdateSummaryQuestionStates(CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> questionStates)
    {
        if(Model.UseDataSheetSummary.Value.Value)
        {
            if(questionStates != null && questionStates.Count > 0)
            {
                DataSheetSumaryController summaryController = GetDataSheetSumaryController();
                summaryController.UpdateSummaryQuestionStates(Model.QuestionsList.Value, questionStates);

                summaryController.RefreshSummaryTable();
            }
        }
    }

    /// <summary>
    /// Records newly added questions in the current division's summary counters. Unlike
    /// OnDivisionUpdated, it uses FirstOrDefault, so a division with no summary entry is skipped
    /// without error.
    /// </summary>
    private void AddQuestionToDivisionSummary(int questionsAdded, StringValueNode questionLotCode)
    {
        if(Model.UseDataSheetSummary.Value.Value)
        {
            DataSheetDivisionInformationModelValueNode dataSheetDivisionInformation = Model.DivisionInformations.Value.FirstOrDefault(o => o.Identifier.Value == Model.CurrentDivision.Value.Identifier.Value);

            if(dataSheetDivisionInformation != null && dataSheetDivisionInformation.HasValue)
            {
                // The counters are created on first use with all four totals at zero. For example,
                // adding 3 questions to a division that has no question information yet starts
                // QuestionsAdded from these zeroed totals.
                if(!dataSheetDivisionInformation.Value.QuestionsInformation.HasValue)
                {                
                    dataSheetDivisionInformation.Value.QuestionsInformation.Value = new DataSheetDivisionQuestionsInformationModel();
                    dataSheetDivisionInformation.Value.QuestionsInformation.Value.TotalQuestions.Value = 0;
                    dataSheetDivisionInformation.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = 0;
                    dataSheetDivisionInformation.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value = 0;
                    dataSheetDivisionInformation.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = 0;
                }

                dataSheetDivisionInformation.Value.QuestionsInformation.Value.QuestionsAdded(questionsAdded, questionLotCode);
            }
        }
    }
  }
}
