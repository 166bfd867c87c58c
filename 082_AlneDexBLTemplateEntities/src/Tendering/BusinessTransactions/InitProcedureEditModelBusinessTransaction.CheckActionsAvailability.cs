/*
 * Works out which actions the procedure edit workspace offers and writes each decision as a flag
 * on the shared Output object. It reads the current request and dossier steps' action metadata,
 * the request metamodel, several repositories and the tendering service. CheckActionsAvailability
 * sets the flags in a fixed order and hands back the simple contract notice it fetched through its
 * out parameter, using GetSimpleContractNoticeData for that call. The remaining helpers fetch a
 * full contract notice, collect distinct user codes, test dates against the UTC clock, and load
 * the profile's specific legal frameworks from metaModel into Output to pick the dossier default.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Community;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Transactions;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{      
   public partial class InitProcedureEditModelBusinessTransaction : InitProcedureEditModelBusinessTransactionGenerated
   {         
	

      /// <summary>
      /// Each later flag starts from a fixed default and is then narrowed by step metadata,
      /// repository data or service data. The amendment flag is worked out in several passes, each
      /// reading the result of the previous one.
      /// </summary>
      private void CheckActionsAvailability(Request requestMetaModel,out GetSimpleContractNoticeDataByPPIQueryResultSetDataContract contractNotice)
      {
         // An out parameter must be set on every path; it stays null whenever the current request
         // has no PPI.
         contractNotice = null;

         // With no request metamodel, IsRegisterToReplyAvailable is left at whatever value Output
         // already holds.
         if (requestMetaModel != null)
         {
            // The explicit cast throws InvalidCastException if a region with this name is some
            // other region type; a missing region gives null and so a false flag.
            RequestRegisterToReplyGridColumnRegion requestRegisterToReply = (RequestRegisterToReplyGridColumnRegion)requestMetaModel.Regions.Find(o => o.Name == RegionNameEnum.Request_RegisterToReplyGridColumn);
            Output.IsRegisterToReplyAvailable = requestRegisterToReply != null && requestRegisterToReply.Visible;
         }

         // Print and export are always offered, while edit is off unless the current step enables
         // it.
         Output.IsPrintPdfActionAvailable = true;
         Output.IsExportAllActionAvailable = true;
         Output.IsEditActionAvailable = false;

         if (Output.CurrentRequestStep != null)
         {
            // Step actions are matched by exact, case-sensitive comparison with the enum member's
            // name.
            StepMetaDataAction myActionParameters = Output.CurrentRequestStep.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.ProcedureEdit.ToString()));
            if (myActionParameters != null)
            {
               Output.IsEditActionAvailable = myActionParameters.Enabled;
            }
         }

         // Amendment creation stays false if the step has no AmendmentCreate action; all the
         // following checks run only when that action exists.
         Output.IsCreateAmendmentActionAvailable = false;

         if (Output.CurrentRequestStep != null)
         {
            StepMetaDataAction myActionParameters = Output.CurrentRequestStep.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.AmendmentCreate.ToString()));
            if (myActionParameters != null)
            {
               Output.IsCreateAmendmentActionAvailable = myActionParameters.Enabled;

               if(Output.CurrentRequest != null)
               {
                  if(Output.CurrentRequest.DeadlineToMakeAmendments != null)
                  {
                     // A positive CompareTo means the present UTC time is past the deadline, so a
                     // deadline of 10:00 checked at 10:01 turns the flag off.
                     if (DateTime.UtcNow.CompareTo(Output.CurrentRequest.DeadlineToMakeAmendments) > 0)
                     {
                        Output.IsCreateAmendmentActionAvailable = false;
                     }
                  }
               }

               // Awards, comparative analyses, the inbox and the profile instance are loaded only
               // to feed the amendment rules below.
               CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> awards = Award.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(Output.CurrentRequest.UniqueIdentifier, Output.CurrentRequest.PPI);

               CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> comparativeAnalysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(Output.CurrentRequest.UniqueIdentifier, Output.CurrentRequest.PPI);

               ProcedureInbox procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(Output.CurrentRequest.PPI);

               ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

                  // The result of AmendmentLogic replaces the value built so far, which is passed
                  // in as its starting value; it also fills miniAditamento, which is copied onto
                  // Output next.
                  Output.IsCreateAmendmentActionAvailable = ProcedureProfileHelper.AmendmentLogic(requestMetaModel, 
                                                                                                  Output.IsCreateAmendmentActionAvailable, 
                                                                                                  procedureProfileInstance,
                                                                                                  Output.CurrentRequest, 
                                                                                                  awards, 
                                                                                                  comparativeAnalysis, 
                                                                                                  Output.CurrentRequest.UniqueIdentifier, 
                                                                                                  false, 
                                                                                                  procedureInbox.OpeningPhases,
                                                                                                  out miniAditamento);

                  Output.MiniAditamento = miniAditamento;

                  // The schedule-amendment check runs only when the flag is false at this point.
                  if (Output.IsCreateAmendmentActionAvailable == false)
                  {
                     ProcedureProfileHelper.ShouldCreateScheduleAmendment(procedureProfileInstance,
                                                                                                  Output.CurrentRequest,
                                                                                                  miniAditamento);
                  }
   
                  // Publicity amendments act as a fallback: they are checked only when no other
                  // amendment path has enabled creation.
                  if (Output.IsCreateAmendmentActionAvailable == false)
                  {
                     Output.IsCreateAmendmentActionAvailable = ProcedureProfileHelper.CanCreatePublicityAmendment(procedureProfileInstance,
                        this);
                  }

                  // This check runs last, so an open draft amendment overrides every earlier
                  // decision.
                  CustomList<GetAmendmentsByPPIQueryResultSet> amendments = RequestAmendment.Repository.GetAmendmentsByPPI(Output.CurrentRequest.PPI);

                  if (amendments != null && amendments.Count > 0)
                  {
                     // One draft amendment forces the flag to false; with no drafts the flag keeps
                     // its value.
                     Output.IsCreateAmendmentActionAvailable = amendments.SingleOrDefault(am => am.BaseState == RequestAmendmentStateEnum.Draft) == null ? Output.IsCreateAmendmentActionAvailable : false;
                  }

            }
         }

         // Viewing as supplier needs a PPI and a contract notice that belongs to this same
         // request.
         if (Output.CurrentRequest.PPI != null)
         {
            contractNotice = GetSimpleContractNoticeData();


            // An empty request identifier on the notice counts as no match, so two empty
            // identifiers cannot switch the flag on.
            if (contractNotice != null && !String.IsNullOrEmpty(contractNotice.RequestUniqueIdentifier) && contractNotice.RequestUniqueIdentifier == Output.CurrentRequest.UniqueIdentifier)
            {
               Output.IsViewAsSupplierActionAvailable = true;
            }
            else
            {
               Output.IsViewAsSupplierActionAvailable = false;
            }
         }
         else
         {
            Output.IsViewAsSupplierActionAvailable = false;
         }

         // Copying needs a ProcessCreation action on the dossier step, a PPI, the company-level
         // copy setting and a DocUniqueName parameter; if any one is missing, the flag stays
         // false.
         Output.IsCopyRequestActionAvailable = false;

         if(Output.CurrentDossierStep != null && Output.CurrentRequest.PPI != null)
         {
            StepMetaDataAction myActionParameters = Output.CurrentDossierStep.Actions.FirstOrDefault(a => a.Name.Equals(ActionNameEnum.ProcessCreation.ToString()));
            // The copy setting is read from a per-company cache, keyed by the company code of the
            // current business transaction context.
            if (myActionParameters != null && CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).CopyProcedureRequestIsActive)
            {
               if(myActionParameters.Parameters != null && myActionParameters.Parameters.Count > 0)
               {
                  // The parameter name is matched exactly and case-sensitively.
                  StepMetaDataActionParam myActionParametersParameters = myActionParameters.Parameters.FirstOrDefault(p => p.Name.Equals("DocUniqueName"));
                  if (myActionParametersParameters != null)
                  {
                     String docUniqueName = myActionParameters.Parameters.FirstOrDefault(p => p.Name.Equals("DocUniqueName")).ParamValue;
                     CustomList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> procedureRequestList = ProcedureRequest.Repository.GetProcedureRequestsByPPIForBuyerDossierWorkArea(Output.CurrentRequest.PPI);
                     if (procedureRequestList != null && procedureRequestList.Count > 0)
                     {
                        // Copying is assumed to be allowed once any request exists, and is then
                        // withdrawn if a live request already uses this profile document.
                        Output.IsCopyRequestActionAvailable = true;
                        foreach (GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet p in procedureRequestList)
                        {
                           // Requests with no state are skipped and do not block copying.
                           if (p.BaseState != null)
                           {
                              // Example: requests in states Cancelled and Draft whose document
                              // name equals docUniqueName give false because of the draft; with
                              // only the cancelled one, the flag stays true.
                              if (p.BaseState.Value != ProcedureRequestStateEnum.Cancelled && p.ProfileDocUniqueName == docUniqueName)
                              {
                                 Output.IsCopyRequestActionAvailable = false;
                                 break;
                              }
                           }
                        }
                        // NumberOfRequests counts every request, cancelled ones included, and is
                        // set only when the list is not empty.
                        Output.NumberOfRequests = procedureRequestList.Count;
                     }
                  }
               }
            }
         }

      }

      /// <summary>
      /// Returns the full contract notice for the current request's PPI, or null when the service
      /// returns no response or no notice.
      /// </summary>
      private ContractNoticeDataContract GetContractNotice()
      {
         GetContractNoticeByPPIContractNoticeResponseMessage response = null;

         // The using block disposes the client even when it returns early from inside.
         using (TenderingServiceClient client = new TenderingServiceClient())
         {
            GetContractNoticeByPPIContractNoticeRequestMessage contractNoticeServiceMessage = new GetContractNoticeByPPIContractNoticeRequestMessage(BusinessTransaction.CurrentContext);
            contractNoticeServiceMessage.PPI = Output.CurrentRequest.PPI;
            response = client.GetContractNoticeByPPIContractNotice(contractNoticeServiceMessage);

            if (response != null && response.Notice != null)
            {
               return response.Notice;
            }
         }

         return null;
      }

      /// <summary>
      /// Fetches the lighter contract notice query result for the current request's PPI and returns
      /// null when there is no response or no query result.
      /// </summary>
      private GetSimpleContractNoticeDataByPPIQueryResultSetDataContract GetSimpleContractNoticeData()
      {
         GetSimpleContractNoticeDataByPPIResponseMessage responseMessage = null;

         using (TenderingServiceClient client = new TenderingServiceClient())
         {
            GetSimpleContractNoticeDataByPPIRequestMessage SimpleContractNoticeServiceMessage = new GetSimpleContractNoticeDataByPPIRequestMessage(BusinessTransaction.CurrentContext);
            SimpleContractNoticeServiceMessage.QueryParameters = new GetSimpleContractNoticeDataByPPIQueryParametersDataContract();
            SimpleContractNoticeServiceMessage.QueryParameters.PPI = Output.CurrentRequest.PPI;
            responseMessage = client.GetSimpleContractNoticeDataByPPI(SimpleContractNoticeServiceMessage);
         }

         if (responseMessage != null && responseMessage.QueryResult != null)
         {
            return responseMessage.QueryResult;
         }
         return null;
      }


      /// <summary>
      /// Appends a user code only when it is not blank and not already in the list, so the list
      /// stays free of duplicates. Comparison is ordinal, so "ab" and "AB" are both kept.
      /// </summary>
      private void AddUserCode(List<String> p_userCodes, String p_userCode)
      {
         if (!String.IsNullOrWhiteSpace(p_userCode) && !p_userCodes.Contains(p_userCode))
         {
            p_userCodes.Add(p_userCode);
         }
      }

       /// <summary>
       /// Returns true when the given date is strictly earlier than the present UTC time. DateTime
       /// comparison looks only at ticks and ignores Kind, so a local time is compared as if it
       /// were UTC.
       /// </summary>
       private bool DateIsExceeded(DateTime dateNode)
       {


         bool returnValue = false;

         if (dateNode.CompareTo(DateTime.UtcNow) < 0)
         {
            returnValue = true;
         }

         return returnValue;
       }

      /// <summary>
      /// Picks the dossier's specific legal framework when creating a buyer dossier. The profile's
      /// default comes first; if the profile marks no default, a single available framework is
      /// taken.
      /// </summary>
      private void LoadBuyerDossierSpecificLegalFrameworkCreateContext()
      {
         SpecificLegalFrameworkItemDataContract specificLegalFramework = null;

         if (metaModel.SpecificLegalFrameworks != null && metaModel.SpecificLegalFrameworks.Count > 0)
         {
            // Frameworks are loaded once and reused if Output already holds them.
            if (Output.SpecificLegalFrameworks == null)
            {
               LoadOutputSpecificLegalFrameworks();
            }


            //search for framework defined as default in profile
            ProcedureProfileSpecificLegalFrameworkItem defaultMetalModelSpecificLegalFramework = metaModel.SpecificLegalFrameworks.FirstOrDefault(p_metaModelSpecificLegalFramework => p_metaModelSpecificLegalFramework.DefaultSpecificLegalFramework == true);
            if (defaultMetalModelSpecificLegalFramework != null)
            {
               // Profile entries are matched to the loaded items by comparing the string form of
               // their identifier with each item's UniqueIdentifier.
               specificLegalFramework = Output.SpecificLegalFrameworks.Where(p_specificLegalFramework => p_specificLegalFramework.UniqueIdentifier == defaultMetalModelSpecificLegalFramework.SpecificLegalFramework.ToString()).FirstOrDefault();

               // If the default is not among the loaded items, no code is set; the single-item
               // branch below is not tried as a fallback.
               if (specificLegalFramework != null)
               {
                  Output.CurrentDossier.SpecificLegalFrameworkCode = specificLegalFramework.UniqueIdentifier;

               }
            }

            else if (Output.SpecificLegalFrameworks.Count == 1)
            {
               // This branch runs only when the profile marks no framework as its default.
               Output.CurrentDossier.SpecificLegalFrameworkCode = Output.SpecificLegalFrameworks[0].UniqueIdentifier;
            }
         }
      }

      /// <summary>
      /// Guards LoadOutputSpecificLegalFrameworks, which would fail on a null framework list, and
      /// skips the service call when the profile lists no frameworks.
      /// </summary>
      private void LoadOutputSpecificLegalFrameworksConditional()
      {
         if (metaModel.SpecificLegalFrameworks != null && metaModel.SpecificLegalFrameworks.Count > 0)
         {
            LoadOutputSpecificLegalFrameworks();
         }
      }

      private void LoadOutputSpecificLegalFrameworks()
      {
         // Every framework listed in the profile is requested by its identifier in string form,
         // and the service result replaces Output.SpecificLegalFrameworks.
         StringListDataRecord recordIds = new StringListDataRecord(metaModel.SpecificLegalFrameworks.Select(p_metaModelSpecificLegalFramework => p_metaModelSpecificLegalFramework.SpecificLegalFramework.ToString()));
         Output.SpecificLegalFrameworks = SupportDataService.GetSpecificLegalFrameworkItemsByUniqueIdentifierList(BusinessTransaction.CurrentContext, recordIds);
      }


   }
}
