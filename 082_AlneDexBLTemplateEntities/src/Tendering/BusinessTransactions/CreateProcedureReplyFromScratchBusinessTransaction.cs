/*
 * Builds and saves a new procedure reply from scratch, with no source request, for the profile
 * instance and document named in the input. ExecuteInternal fills the reply with a default
 * questionnaire section and one envelope holding a questionnaire document. When the input's
 * opportunity dossier is found, it prepares two counters for it. If that dossier also has a buyer
 * PPI, it asks the tendering service for the buyer's contract notice and loads the matching
 * procedure request. HasEnqueuedUnappliedAmendment compares that request's notice version with the
 * notice's current version; on a mismatch the run ends as a business error before anything is
 * saved. Otherwise the reply and any counters are saved in one transaction scope, and the output
 * returns the step metadata and the new reply's identifier.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Each constructor only passes its arguments to the base class and calls SetEventInfo. All of
    /// the work happens in ExecuteInternal.
    /// </summary>
    public class CreateProcedureReplyFromScratchBusinessTransaction : CreateProcedureReplyFromScratchBusinessTransactionGenerated
    {
        public CreateProcedureReplyFromScratchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from the parent transaction, so this
        /// transaction runs with the same context.
        /// </summary>
        public CreateProcedureReplyFromScratchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateProcedureReplyFromScratchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            // Output is replaced on every run. If PPI or DocUniqueName is null or empty, the run
            // returns this fresh output and nothing is read or saved.
            Output = new CreateProcedureReplyFromScratchBusinessTransactionOuput();
            if (!string.IsNullOrEmpty(Input.PPI) && !string.IsNullOrEmpty(Input.DocUniqueName))
            {
                // The same profile instance is used three times: for SetUpDocument, for deriving
                // BaseState and for the step metadata at the end.
                var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                var reply = new ProcedureReply();
                    reply.OwnerCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode; reply.PPI = Input.PPI;
                    // RequestUniqueIdentifier is null because this reply is not created from a
                    // procedure request; CreatedFromScratch below records the same fact.
                    reply.RequestUniqueIdentifier = null; reply.ProfileDocUniqueName = Input.DocUniqueName;
                    reply.OpportunityDossierUniqueIdentifier = Input.OpportunityDossierUniqueIdentifier;
                    reply.SetUpDocument(procedureProfileInstance);
                    // BaseState is derived from the profile document name and the reply's State at
                    // this point, so it reads State as left by SetUpDocument.
                    reply.BaseState = reply.ProfileDocUniqueName.GetBaseState<ReplyStateEnum>(reply.State, procedureProfileInstance);
                    reply.CreatedFromScratch = true;
                    // The modification stamp uses UTC time and the user code from the current
                    // context.
                    reply.LastUserDateModified = DateTime.UtcNow;
                    reply.LastUserCodeModified = BusinessTransaction.CurrentContext.GetUserCode();
                    #region FILL-IN ProcedureReply with default values
                        reply.Data = new ReplyData();
                            reply.Data.RequestDataUniqueIdentifier = "TODO";
                            reply.Data.Name = "TODO";
                            reply.Data.Description = "TODO";
                            reply.Data.QuestionnaireLocked = false;
                            // The data sheet gets exactly one division, a container named and
                            // labelled Questionnaire.
                            reply.Data.DataSheetDivisions = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                            var firstSection = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer
                                { Name = "Questionnaire", Label = "Questionnaire" };
                                reply.Data.DataSheetDivisions.Add(firstSection);
                        reply.ReplyEnvelopes = new EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope>();
                            // The reply gets a single envelope with reference Envelope1. That
                            // envelope holds one Proposal item labelled Questionnaire, and the
                            // item holds one questionnaire document.
                            var envelope1 = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope
                            {
                                Reference = "Envelope1"
                            };
                                envelope1.Items = new EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem>();
                                reply.ReplyEnvelopes.Add(envelope1);
                                    var section1 = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem
                                    {
                                        Type = ProcedureRequestEnvelopeContentTypeEnum.Proposal,
                                        Label = "Questionnaire",
                                        Documents = new EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc>()
                                    };
                                    envelope1.Items.Add(section1);
                                    // AssessmentIdentifier is a new GUID string on each run, so
                                    // every reply created here gets a distinct assessment
                                    // identifier.
                                    var questionnaireDoc = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc
                                    {
                                        Description = "Questionnaire",
                                        IsQuestionnaire = true,
                                        AssessmentIdentifier = Guid.NewGuid().ToString()
                                    };
                                    section1.Documents.Add(questionnaireDoc);
                                    #region Notice Counter creation
                                        // Looked up with the dossier identifier copied from the
                                        // input. If the repository returns null, no counters are
                                        // prepared and no service calls are made.
                                        var opDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(reply.OpportunityDossierUniqueIdentifier);
                                        var oppDossierCounterTypesToIncrement = new List<CounterTypeEnum>();
                                        oppDossierCounterTypesToIncrement.Add(CounterTypeEnum.AmendmentMultipliedByNoticeVersionOfReplies);
                                        oppDossierCounterTypesToIncrement.Add(CounterTypeEnum.AmendmentMultipliedByNoticeVersionOfRepliesAlt);
                                        // Both counter types are passed to
                                        // incrementOrCreateOppDossierCounterByTypes only when the
                                        // dossier exists. Otherwise the list is empty, and the
                                        // save step inside the transaction is skipped.
                                        var oppDossierCounters = opDossier != null
                                            ? OpportunityDossierCounter.incrementOrCreateOppDossierCounterByTypes(opDossier.Id, oppDossierCounterTypesToIncrement)
                                            : new EntityList<OpportunityDossierCounter>();
                                        // Both locals stay null unless the whole service lookup
                                        // below succeeds. If either one is null, the amendment
                                        // check is skipped.
                                        ContractNoticeDataContract latestContractNoticeFromBuyer = null;
                                        ProcedureRequest correspondingProcedureRequestToJalratix = null;
                                        //reply requires the latest AmendmentNumberDueToContractAmendments.
                                        //the computing of that counter must count the number of amendments, the number of amendments of lotes (if lote) (Multiplied by) the noticeversion of the reply correspondent to the reply
                                        //(in order to have different numbers for replies with different versions of the same notice)
                                        //the lastreplyopencontract amendment code must not be considered in this computation
                                        //you need to get the correspondent notice version of the reply to compute that counter
                                        if (opDossier != null && !string.IsNullOrEmpty(opDossier.BuyerPPI))
                                        {
                                            // The using block disposes the service client once
                                            // both service calls have finished.
                                            using (var chan = new TenderingServiceClient())
                                            {
                                                var getSimpleContractNoticeDataByPPIRequestMessage = new GetSimpleContractNoticeDataByPPIRequestMessage(BusinessTransaction.CurrentContext);
                                                getSimpleContractNoticeDataByPPIRequestMessage.QueryParameters = new GetSimpleContractNoticeDataByPPIQueryParametersDataContract();
                                                getSimpleContractNoticeDataByPPIRequestMessage.QueryParameters.PPI = opDossier.BuyerPPI;
                                                var resultgetSimpleCN = chan.GetSimpleContractNoticeDataByPPI(getSimpleContractNoticeDataByPPIRequestMessage);
                                                // If the notice query returns no result, or a result
                                                // whose request identifier is empty, the lookup
                                                // stops here and the reply is saved without the
                                                // amendment check.
                                                if(resultgetSimpleCN.QueryResult!=null && !string.IsNullOrEmpty(resultgetSimpleCN.QueryResult.RequestUniqueIdentifier))
                                                {
                                                    var requestUniqueIdentifierJalratix= resultgetSimpleCN.QueryResult.RequestUniqueIdentifier;
                                                    var getContractByRequestUniqueIdentifierWithNolockRequestMessage = new GetContractByRequestUniqueIdentifierWithNolockRequestMessage(BusinessTransaction.CurrentContext);
                                                    getContractByRequestUniqueIdentifierWithNolockRequestMessage.RequestUniqueIdentifier = requestUniqueIdentifierJalratix;
                                                    var resultgetContractCN = chan.GetContractByRequestUniqueIdentifierWithNolock(getContractByRequestUniqueIdentifierWithNolockRequestMessage);
                                                    // The CurrentVersion of this contract notice is the
                                                    // latest notice version that is compared against the
                                                    // procedure request.
                                                    latestContractNoticeFromBuyer = resultgetContractCN.QueryResult;
                                                    // Loads the local procedure request with the
                                                    // identifier returned by the service. If none is
                                                    // found, the amendment check is skipped.
                                                    correspondingProcedureRequestToJalratix = ProcedureRequest.Repository.GetByUniqueIdentifier(requestUniqueIdentifierJalratix);
                                                }
                                            }
                                        }


                                    #endregion
                    #endregion
                // Runs only when both the notice and the request were found, and only after they
                // are known, which is why it comes before the transaction scope.
                if (correspondingProcedureRequestToJalratix!=null && latestContractNoticeFromBuyer!=null && HasEnqueuedUnappliedAmendment(correspondingProcedureRequestToJalratix, latestContractNoticeFromBuyer.CurrentVersion))
                {
                    // Returning here means neither the reply nor the counters prepared above are
                    // saved. The caller sees Success false, the message EnqueuedUnnapliedAmendment
                    // and a BusinessError result.
                    Output.Success = false;
                    Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";
                    SetFailureReason(new System.Exception("EnqueuedUnnapliedAmendment"));
                    SetEventResult(BTResultEnum.BusinessError);
                    return;
                }

                // With the Required option the scope joins an ambient transaction if one exists,
                // or starts a new one. The reply and the counters commit together only if Complete
                // is reached.
                using (var tx = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    reply.Persist();
                    //counter
                    if (oppDossierCounters.Count > 0)
                    {
                        // Saves the counters returned by incrementOrCreateOppDossierCounterByTypes
                        // in the same transaction as the reply.
                        OpportunityDossierCounter.Repository.Save(oppDossierCounters);
                    }
                    //counter
                    tx.Complete();
                }


                // Computed after the commit, from the same profile instance used to set up the
                // reply.
                Output.DorviFen = reply.GetStepMetaData(procedureProfileInstance, CurrentContext, false);
                // Read after Persist, so the output carries the saved reply's identifier.
                Output.CreatedReplyUniqueIdentifier = reply.UniqueIdentifier;
            }
        }
        /// <summary>
        /// Returns true when the request's stored notice version differs from the latest notice
        /// version. For example, stored 3 and latest 4 gives true, while stored 4 and latest 4
        /// gives false. A missing stored version is first set to the latest one, so that case gives
        /// false.
        /// </summary>
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest , int latestContractNoticeVersion)
        {
            //if procedure request is created before this change to procedure request, this is executed to fill missing values in previously created procedure requests
            if (!procedureRequest.ContractNoticeVersion.HasValue)
            {
                // Writes the latest version onto the request object passed in, so the comparison
                // below finds the two versions equal.
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;
            }
            if (latestContractNoticeVersion != procedureRequest.ContractNoticeVersion.GetValueOrDefault() || !procedureRequest.ContractNoticeVersion.HasValue)
            {
                return true;
            }
            return false;
        }
    }
}
