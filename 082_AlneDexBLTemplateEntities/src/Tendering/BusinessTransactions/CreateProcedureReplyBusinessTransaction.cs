/*
 * Creates a supplier's procedure reply for a contract notice request and persists it with its
 * envelopes, lots and questionnaire data. ExecuteInternal either only fills process info
 * (CreateEventOnly), or, given a PPI, a request identifier and a document name, fetches the
 * contract notice from the tendering service and rejects the request when an amendment is pending.
 * Otherwise it builds the reply from the notice, company size, administrative document template
 * and the user's security context. It then saves the reply, raises DocCreated and saves
 * opportunity counters inside one transaction scope. HasEnqueuedUnappliedAmendment compares
 * version numbers and may set the request's version as a side effect.
 */
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Administrativedocuments;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureReplyBusinessTransaction : CreateProcedureReplyBusinessTransactionGenerated
    {
        #region Constructor

        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor, so event info is set
        /// whichever way the transaction is built.
        /// </summary>
        public CreateProcedureReplyBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so this transaction runs with
        /// the parent's context.
        /// </summary>
        public CreateProcedureReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateProcedureReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor

        protected override void ExecuteInternal()
        {
            // In event-only mode Output is not assigned here, and no reply is built or saved.
            if (Input.CreateEventOnly == true)
            {
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(
                        CurrentContext,
                        ProcedureOriginSideEnum.Supplier,
                        Input.ProcedureReply,
                        Input.ContractNoticePPI);

                return;
            }

            // Output is created before the input check, so a call missing PPI, request identifier
            // or document name returns an Output with default values (Success false, no
            // identifier) and sets no error result.
            Output = new CreateProcedureReplyBusinessTransactionOuput();
            if (!String.IsNullOrEmpty(Input.PPI) && !String.IsNullOrEmpty(Input.RequestUniqueIdentifier) && !String.IsNullOrEmpty(Input.DocUniqueName))
            {
                // Later steps read its Team, CatalogName, CatalogVersion and UniqueIdentifier, and
                // SetUpDocument and GetStepMetaData receive it.
                ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                // Every reply built here is marked SubmissionTypeEnum.V1.
                ProcedureReply procedureReply = new ProcedureReply
                {
                    SubmissionType = SubmissionTypeEnum.V1
                };

                //Get Contract by Request Unique Identifier
                ContractNoticeDataContract contractNoticeDataContract = null;

                // The client is disposed right after the lookup; later steps treat a null
                // QueryResult as no contract notice.
                using (TenderingServiceClient tenderingService = new TenderingServiceClient())
                {
                    contractNoticeDataContract = tenderingService.GetContractByRequestUniqueIdentifier(new GetContractByRequestUniqueIdentifierRequestMessage(CurrentContext)
                    {
                        RequestUniqueIdentifier = Input.RequestUniqueIdentifier
                    }).QueryResult;
                }
                {
                    //get procedure request
                    ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                    //check if request has been amended after its assignment
                    if (procedureRequest != null && contractNoticeDataContract != null && this.HasEnqueuedUnappliedAmendment(procedureRequest, contractNoticeDataContract.CurrentVersion))
                    {
                        // Rejects before any reply field is set or anything is saved, recording
                        // the code in Output, the failure reason and an Error event result.
                        Output.Success = false;
                        Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";
                        SetFailureReason(new Exception("EnqueuedUnnapliedAmendment"));
                        SetEventResult(BTResultEnum.Error);
                        // When the request or the notice is missing, this amendment check is
                        // skipped and building continues.
                        return;
                    }

                    // The owner is the logged-in company, not a value taken from Input.
                    procedureReply.OwnerCompanyCode = CurrentContext.LoginCompanyCode;
                    procedureReply.PPI = Input.PPI;
                    procedureReply.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                    procedureReply.ProfileDocUniqueName = Input.DocUniqueName;
                    procedureReply.OpportunityDossierUniqueIdentifier = Input.OpportunityDossierUniqueIdentifier;
                    ProcedureProfileHelper.SetUpDocument(procedureReply, procedureProfileInstance);
                    // BaseState is computed from the reply's State as it stands after
                    // SetUpDocument, so this line must stay below that call.
                    procedureReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(procedureReply.ProfileDocUniqueName, procedureReply.State, procedureProfileInstance);
                    // A notice at CurrentVersion 3 stamps the reply with 3; 0 is stored only when
                    // no notice was found.
                    procedureReply.ContractNoticeVersion = contractNoticeDataContract != null ? contractNoticeDataContract.CurrentVersion : 0;

                    //if contract notice has questionnaire, then create reply data
                    if (contractNoticeDataContract != null && !String.IsNullOrEmpty(contractNoticeDataContract.QuestionnaireFileId))
                    {
                        //get the file
                        ClientArchive clientArchive = new ClientArchive();
                        // The questionnaire is read from the public archive by the notice's file
                        // id, deserialized for the login company, and turned into the reply's Data
                        // with the profile instance's catalog name and version and the notice's
                        // profile document name.
                        byte[] fileData = clientArchive.RetrievePublicFileData(contractNoticeDataContract.QuestionnaireFileId);
                        //deserialize the data
                        EntityList<BusinessItemOutlineContainer> businessItemOutlineContainers = ProcedureProfileHelper.DeserializeQuestionnaire(fileData, CurrentContext.LoginCompanyCode);

                        //create reply data
                        procedureReply.Data = IDataSheetBusinessHelper.CreateReplyDataFromContractNotice(procedureReply,
                                                                                                         businessItemOutlineContainers,
                                                                                                         procedureProfileInstance.CatalogName,
                                                                                                         procedureProfileInstance.CatalogVersion,
                                                                                                         contractNoticeDataContract.ProfileDocUniqueName
                                                                                                      );
                    }

                    // Lots are copied only when the notice carries existing lot entities;
                    // otherwise Lots is not assigned here.
                    if (contractNoticeDataContract != null && contractNoticeDataContract.Lots != null && contractNoticeDataContract.Lots.ExistingEntities != null)
                    {
                        // Stays false unless the companies service returns a non-null
                        // IsSmallCompany value; a missing response, result or value all count as
                        // not small.
                        Boolean isSmallCompany = false;
                        using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
                        {
                            CheckIfCompanyIsSmallByCodeRequestMessage checkIfCompanyIsSmallByCodeRequestMessage = new CheckIfCompanyIsSmallByCodeRequestMessage(this.CurrentContext);
                            checkIfCompanyIsSmallByCodeRequestMessage.Code = this.CurrentContext.LoginCompanyCode;
                            CheckIfCompanyIsSmallByCodeResponseMessage responseMsg = companiesServiceClient.CheckIfCompanyIsSmallByCode(checkIfCompanyIsSmallByCodeRequestMessage);
                            isSmallCompany = responseMsg != null && responseMsg.QueryResult != null && responseMsg.QueryResult.IsSmallCompany != null ? responseMsg.QueryResult.IsSmallCompany.Value : false;
                        }

                        procedureReply.Lots = new EntityList<Lot>();
                        // Each notice lot becomes one reply lot, in order, and all of them are
                        // transformed with the same company-size flag.
                        foreach (ContractNoticeLotUpdateDataContract lot in contractNoticeDataContract.Lots.ExistingEntities.Items)
                        {
                            procedureReply.Lots.Add(ProcedureReplyHelper.TransformLot(lot, isSmallCompany));
                        }
                    }

                    //Get document template
                    string documentPackageTemplateCode = String.Empty;
                    // Created before the try so that the finally block can dispose it, including
                    // when the missing-notice branch returns early.
                    AdministrativedocumentsServiceClient adminDocumentsServiceClient = new AdministrativedocumentsServiceClient();
                    try
                    {
                        AdministrativeDossierTemplateCodeByCountryCodeRequestMessage administrativeDossierTemplateCodeByCountryCodeRequestMessage = new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(CurrentContext);
                        // A missing notice is reported as a failure here, before anything is saved.
                        if (contractNoticeDataContract == null)
                        {
                            Output.Success = false;
                            Output.InternalErrorMessage = "ContractNoticeNotFound";
                            SetFailureReason(new Exception("ContractNoticeNotFound"));
                            SetEventResult(BTResultEnum.Error);
                            return;
                        }
                        administrativeDossierTemplateCodeByCountryCodeRequestMessage.QueryParameters = new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract
                        {
                            CountryCode = contractNoticeDataContract.ProcedureCountryCode
                        };

                        AdministrativeDossierTemplateCodeByCountryCodeRequestMessage admintemplateByCountryCodeRequestMsg = administrativeDossierTemplateCodeByCountryCodeRequestMessage;
                        AdministrativeDossierTemplateCodeByCountryCodeResponseMessage dossierTemplateResp = adminDocumentsServiceClient.AdministrativeDossierTemplateCodeByCountryCode(admintemplateByCountryCodeRequestMsg);
                        // Only the first template code returned is used; a null or empty result
                        // leaves the code empty, which skips the administrative document lookup
                        // below.
                        if (dossierTemplateResp.QueryResult != null && dossierTemplateResp.QueryResult.Count > 0)
                        {
                            documentPackageTemplateCode = dossierTemplateResp.QueryResult.Items[0].TemplateCode;
                        }

                    }
                    finally
                    {
                        if (adminDocumentsServiceClient != null)
                        {
                            adminDocumentsServiceClient.Dispose();
                        }
                    }

                    //Get Administrative Documents by dossier type in order to create envelopes after
                    PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> AdminDocuments = null;
                    // Without a template code AdminDocuments stays null, and FillEnvelopesSkeleton
                    // receives null.
                    if (!String.IsNullOrEmpty(documentPackageTemplateCode))
                    {
                        AdminDocuments = AlneDex.Entities.Marketplace.Administrativedocuments.AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(this.CurrentContext.LoginCompanyCode, documentPackageTemplateCode);
                    }

                    //Create reply envelopes based on contract notice
                    procedureReply.ReplyEnvelopes = new EntityList<ReplyEnvelope>();
                    // Builds the envelopes into the list emptied on the line above, using the
                    // contract notice and the administrative documents, which may be null.
                    ProcedureReplyHelper.FillEnvelopesSkeleton(procedureReply, contractNoticeDataContract, AdminDocuments);

                    //Get company settings in order to get Filter Access By BO
                    CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(this.CurrentContext.GetCompanyCode());
                    //Get all of the user keys on which he participiates
                    CustomList<UserKeySecurity> userKeyList = ProcedureSecurityHelper.GetUserKeys(this.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);
                    //Get all team members of the procedure for the opportunity file doc
                    EntityList<ProcedureTeamMember> members = null;
                    // members stays null when the profile instance has no team, and
                    // GetStepMetaData then receives null.
                    if (procedureProfileInstance.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                    {
                        members = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureProfileInstance.Team.Id, Input.DocUniqueName);
                    }

                    // Its Id is read without a check, so the dossier identifier from Input must
                    // resolve to an existing dossier.
                    OpportunityDossier opportunityDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(procedureReply.OpportunityDossierUniqueIdentifier);
                    List<CounterTypeEnum> countersThatWillHaveTheirCounterIncrementedUpdate = new List<CounterTypeEnum>();
                    countersThatWillHaveTheirCounterIncrementedUpdate.Add(CounterTypeEnum.ProcurementProcedureReply);
                    countersThatWillHaveTheirCounterIncrementedUpdate.Add(CounterTypeEnum.ProcurementProcedureService);
                    // The counters are incremented or created before the transaction scope opens,
                    // but they are saved only inside it, after the reply is saved and the event is
                    // raised.
                    EntityList<OpportunityDossierCounter> opportunityCountersToUpdate = OpportunityDossierCounter.incrementOrCreateOppDossierCounterByTypes(opportunityDossier.Id, countersThatWillHaveTheirCounterIncrementedUpdate);

                    // Saving the reply, filling Output and process info, raising DocCreated and
                    // saving counters share one transaction; Complete is the last step, so an
                    // exception before it ends the scope without committing.
                    using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        //Save Procedure Reply
                        ProcedureReply.Repository.Save(procedureReply);
                        //retrieve the step metadata for the newly created reply
                        Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(
                                             procedureReply,
                                             procedureProfileInstance,
                                             CurrentContext,
                                             settings.FilterAccessByBO,
                                             userKeyList,
                                             members);
                        Output.CreatedReplyUniqueIdentifier = procedureReply.UniqueIdentifier;
                        // Uses the PPI of the fetched notice, while the event-only path uses
                        // Input.ContractNoticePPI.
                        ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Supplier, procedureReply, contractNoticeDataContract.PPI);
                        //raise relevant event
                        ProcedureProfileHelper.RaiseEvent(procedureProfileInstance, procedureReply, EventNameEnum.DocCreated, DateTime.UtcNow, CurrentContext);

                        // Counters are saved only when the helper returned at least one of them.
                        if (opportunityCountersToUpdate.Count > 0)
                        {
                            OpportunityDossierCounter.Repository.Save(opportunityCountersToUpdate);
                        }

                        transactionScope.Complete();
                    }
                }
            }
        }

        //by default until the first amendment of the contract is not sent to the supplier we assume that none of the amendments is unapplied
        //once an amendment is sent there is a latest contract notice version that can be used to mark the latest unapplied amendment for the supplier
        //once this version is the same for both the proposal and the latest contract notice, every subsequent amendment sent will be applied
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            // A request with no stored version takes the latest notice version; this changes the
            // passed entity in memory, and this method does not save it.
            if (!procedureRequest.ContractNoticeVersion.HasValue)
            {
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;
            }

            // Example: a request at version 2 checked against a notice at version 3 returns true,
            // and the reply is rejected. A request with no version is first set to the notice
            // version, so it returns false.
            return latestContractNoticeVersion != procedureRequest.ContractNoticeVersion || !procedureRequest.ContractNoticeVersion.HasValue;
        }
    }
}
