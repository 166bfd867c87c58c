/*
 * Saves a procedure request on behalf of the current user, together with its related team,
 * attestations, auction, dossier, contract documents and announcements. ExecuteInternal first
 * checks that the user may write the request's document, then rejects duplicate references and
 * settles the opening-phase dates before opening a transaction. Inside the transaction it saves
 * the related entities, recalculates the request's base state, persists the request and its
 * procedure profile instance, and runs nested business transactions for the dossier and the
 * document-instance commit. After the transaction it relinks announcements. A company PCI code,
 * when supplied, is sent to the companies service, even when no request is given.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities.Common;
using System;
using System.Collections.Generic;
using System.IdentityModel.Claims;
using System.Linq;
using System.Transactions;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts.Core;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;







using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Security;
using System.Web;
using System.Web.UI.WebControls;
using System.Net.Http;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction designed to handle saving of ProcedureRequest to database, following ProcedureProfile rules and concepts
    /// </summary>
    public class SaveProcedureRequestBusinessTransaction : SaveProcedureRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor forwards its context to the generated base class and then calls
        /// SetEventInfo.
        /// </summary>
        public SaveProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): 
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so the
        /// nested save runs in the caller's context.
        /// </summary>
        public SaveProcedureRequestBusinessTransaction(BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveProcedureRequestBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
            base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // With no request to save, the only work left is the optional PCI code update, and the
            // output stays empty.
            if (Input.Request == null)
            {
                Output = new SaveProcedureRequestBusinessTransactionOuput();
                if (!string.IsNullOrEmpty(Input.PCICode))
                {
                    UpdateCompanyPCICode();
                }
                return;
            }
            // Checks that the current user may write this document, using the user keys and team roles of the procedure
            // If this is not the case an exception is thrown immediately
            ProcedureProfileInstance procedureProfileInstance = ((IProcedureProfileInstanceRepository)ProcedureProfileInstance.Repository).GetProcedureProfileInstanceByUniqueIdentifier(Input.Request.PPI);
                        
            // FilterAccessByBO from the settings of the current company feeds both the write check
            // below and the dossier step metadata later on.
            CompanyRefSettings ownerCompanySettings = ((ICompanyRefRepository)CompanyRef.Repository).GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            CustomList<UserKeySecurity> userKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);

            EntityList<ProcedureTeamMember> usersRoles = null;

            // Team roles are looked up only when the procedure has a team and the request names a
            // profile document; otherwise null goes to the write check.
            if (procedureProfileInstance.Team != null && Input.Request != null && !string.IsNullOrEmpty(Input.Request.ProfileDocUniqueName))           
            {
                usersRoles = ((IProcedureTeamMemberRepository)ProcedureTeamMember.Repository).GetAllProcedureTeamMembersByTeamAndDocument(procedureProfileInstance.Team.Id, Input.Request.ProfileDocUniqueName);
            }

            // Fails with a security exception tagged with the EDIT action, before any output is
            // created or anything is saved.
            if (!ProcedureSecurityHelper.CanWriteDocument(procedureProfileInstance, Input.Request.ProfileDocUniqueName, BusinessTransaction.CurrentContext, ownerCompanySettings.FilterAccessByBO, userKeys, usersRoles))
            {
                throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), Input.Request.ProfileDocUniqueName, (Fenlalio.CommonLibrary.Common.Enums.CRUDAction.EDIT).ToString());
            }
            Output = new SaveProcedureRequestBusinessTransactionOuput();
            
            // Without a current step none of the saving below runs, and only the PCI code update
            // at the end can happen.
            if (Input.Request != null && Input.CurrentStep != null)
            {
                if (!string.IsNullOrEmpty(Input.Request.Reference))
                {
                    PagedList<GetProcedureRequestByReferenceWithNoLockQueryResultSet> sameReferenceRequests = ((ProcedureRequestRepositoryGenerated)ProcedureRequest.Repository).GetProcedureRequestByReferenceWithNoLock(Input.Request.Reference, BusinessTransaction.CurrentContext.LoginCompanyCode);

                    // Another request conflicts when its Id differs and it is not canceled;
                    // requests coming from Connect also count canceled ones. A match sets a
                    // translated error and returns before anything is saved, and the PCI code
                    // update is skipped too.
                    if (sameReferenceRequests != null && sameReferenceRequests.Find(o => o.Id != Input.Request.Id && (Input.Request.IsFromConnect.GetValueOrDefault(false) || o.BaseState != ProcedureRequestStateEnum.CANCELED)) != null)
                    {
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RequestWithSameReferenceExists, SentenceTypeDataContract.Message, BusinessLineSentences.TenderingMessages.RequestWithSameReferenceExists_DefaultValue);
                        return;
                    }
                }

                // Explicit phase dates win only when more than one is given: each opening phase
                // takes the date of the entry with the same Id, and phases with no matching entry
                // keep their current date.
                if (Input.PhaseDates2Update != null && Input.PhaseDates2Update.Count > 1)
                {
                    if (Input.Request.OpeningPhasesConfiguration != null && Input.Request.OpeningPhasesConfiguration.Count > 1)
                    {
                        foreach (OpeningPhaseConfig phase in Input.Request.OpeningPhasesConfiguration)
                        {
                            OpeningPhaseConfig phaseToUpdate = Input.PhaseDates2Update.Find(o => o.Id == phase.Id);
                            if (phaseToUpdate != null)
                                phase.EstimatedOpeningDateTime = phaseToUpdate.EstimatedOpeningDateTime;
                        }
                    }
                }
                else if (Input.Request.OpeningPhasesConfiguration != null && Input.Request.OpeningPhasesConfiguration.Count > 1
                    && Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.OPENING && o.OpeningEnvelopeIndex.HasValue) == null)
                {
                    Input.Request = ProcedureProfileHelper.FillOpeningPhaseEnvelopesDate(Input.Request);
                }
                else if (Input.Request.EnvelopesConfiguration != null && Input.Request.EnvelopesConfiguration.Count > 1
                    && Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.OPENING && o.OpeningEnvelopeIndex.HasValue) != null)
                {
                    CustomList<RequestDate> openingDates = Input.Request.Schedule.FindAll(o => o.Type == DateTypeEnum.OPENING && o.OpeningEnvelopeIndex.HasValue);
                    foreach (RequestDate openingDate in openingDates)
                    {
                        // OpeningEnvelopeIndex is used as a position in
                        // OpeningPhasesConfiguration, so each index must fall within that list.
                        Input.Request.OpeningPhasesConfiguration[openingDate.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = openingDate.SelectedDateTime;
                    }
                    // The date of the lowest envelope index becomes the replies opening date; for
                    // example, with indexed dates 0 on day 10 and 1 on day 12, OpeningRepliesDate
                    // becomes day 10.
                    Input.Request.OpeningRepliesDate = openingDates.OrderBy(o => o.OpeningEnvelopeIndex.Value).First().SelectedDateTime;
                }

                // A supplied document list replaces the request's contract documents as a whole,
                // and its price, payment info and paid flag overwrite any existing values.
                if (Input.DocumentList != null)
                {
                    if (Input.Request.ContractDocumentList != null)
                    {
                        Input.Request.ContractDocumentList.Price = Input.DocumentList.Price;
                        Input.Request.ContractDocumentList.PaymentInfo = Input.DocumentList.PaymentInfo;
                        Input.Request.ContractDocumentList.IsPaid = Input.DocumentList.IsPaid;
                    }
                    else
                    {
                        Input.Request.ContractDocumentList = new ContractDocList()
                        {
                            ContractDocuments = new EntityList<ContractDocument>(),
                            PaymentInfo = Input.DocumentList.PaymentInfo,
                            Price = Input.DocumentList.Price,
                            IsPaid = Input.DocumentList.IsPaid
                        };
                    }
                    // The list is cleared before it is refilled, so documents missing from the
                    // input are removed rather than kept next to the new ones.
                    Input.Request.ContractDocumentList.ContractDocuments.Clear();
                    Input.Request.ContractDocumentList.ContractDocuments.AddRange(Input.DocumentList.ContractDocuments);
                }

                // The state is captured before GetBaseState recalculates it below, so the two can
                // be compared; a request with no base state counts as CREATION.
                ProcedureRequestStateEnum oldState = Input.Request.BaseState ?? ProcedureRequestStateEnum.CREATION;
                
                // All saves in this block join one ambient transaction; if any step throws,
                // Complete is never reached and disposing the scope rolls the work back.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, ProcedureRequest.DefaultTransactionOptions))
                {                    
                    // The team is saved and returned only when it carries at least one approval
                    // workflow hook.
                    if (Input.Team != null && Input.Team.ApprovalWorkflowHooks != null && Input.Team.ApprovalWorkflowHooks.Count() > 0)
                    {
                        ProcedureTeam.Repository.Save(Input.Team);
                        Output.Team = Input.Team;
                    }
                    if (Input.RequestAttestationList != null)
                    {
                        RequestAttestation.Repository.Save(Input.RequestAttestationList);
                    }

                    // The contract notice search parameters are updated only when
                    // DontUpdateContractNotice is explicitly false, so null skips the update. The
                    // casts need IsPublic and ShowAwardDetailsOnPublicSearch to have values.
                    if (Input.DontUpdateContractNotice != null && !((bool)Input.DontUpdateContractNotice))
                    {
                        using (TenderingServiceClient tscLocatization = new TenderingServiceClient())
                        {
                            tscLocatization.UpdateContractNoticeSearchParameters(new UpdateContractNoticeSearchParametersRequestMessage(BusinessTransaction.CurrentContext) {
                                IsPublic = (bool)Input.Request.IsPublic,
                                RequestUniqueIdentifier = Input.Request.UniqueIdentifier,
                                ShowAwardDetailsOnPublicSearch = (bool)Input.Request.ShowAwardDetailsOnPublicSearch
                            });
                        }
                    }

                    HandleAuction();
                    // The base state comes from the profile document and the request's current
                    // state under the procedure profile instance.
                    Input.Request.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureRequestStateEnum>(Input.Request.ProfileDocUniqueName, Input.Request.State, procedureProfileInstance);
                    bool changedBaseState = false;
                    if (oldState != (ProcedureRequestStateEnum)Input.Request.BaseState)
                    {
                        changedBaseState = true;
                    }
                        
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, procedureProfileInstance.OriginSide, Input.Request, null, null);
                    // Totals are recalculated before Persist so that the stored request holds the
                    // updated values.
                    LotHolderHelper.UpdateTotalValues(Input.Request);
                    Input.Request.Persist();

                    Output.SavedRequest = Input.Request;
                    Output.SavedDocumentList = Input.Request.ContractDocumentList;
                    Output.SavedRequestAttestationList = Input.RequestAttestationList;

                    // Time markers are recomputed after the request has been persisted and are
                    // stored on the procedure profile instance.
                    procedureProfileInstance.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(procedureProfileInstance, BusinessTransaction.CurrentContext);
                    procedureProfileInstance.Persist();

                    // The dossier is saved only when one is supplied and the request has a
                    // procedure type validation unique name. It goes through the nested dossier
                    // transaction with step metadata marked as the CREATEREQUEST action.
                    if (Input.Dossier != null && !string.IsNullOrEmpty(Input.Request.ProcedureTypeValidationUniqueName))
                    {
                        StepMetaData step = ProcedureProfileHelper.GetStepMetaData(Input.Dossier, procedureProfileInstance, BusinessTransaction.CurrentContext, ownerCompanySettings.FilterAccessByBO, userKeys, usersRoles);
                        step.ExecutedActionName = ((ActionNameEnum)ActionNameEnum.CREATEREQUEST).ToString();
                       
                        using (SaveBuyerDossierBusinessTransaction run = new SaveBuyerDossierBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            run.Input = new SaveBuyerDossierBusinessTransactionInput();
                            run.Input.Dossier = Input.Dossier;
                            run.Input.CurrentStep = step;
                            run.Input.AdditionalLocationsList = Input.AdditionalLocationsList;
                            run.Execute();
                            Output.SavedDossier = run.Output.SavedDossier;
                        }
                    }

                    // The document-instance change is committed unless the current step's action
                    // is DONTCHANGEDOCUMENTINSTANCE.
                    if (Input.CurrentStep == null || Input.CurrentStep.ExecutedActionName == null || !string.Equals(Input.CurrentStep.ExecutedActionName, ((ActionNameEnum)ActionNameEnum.DONTCHANGEDOCUMENTINSTANCE).ToString()))
                    {
                        using (CommitDocumentInstanceChangeBusinessTransaction run = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            run.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            run.Input.CurrentStep = Input.CurrentStep; // do not create a new step since that would mess up step2state logic
                            run.Input.Document = Output.SavedRequest;
                            run.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            run.Execute();

                            Output.NeedsRedirectToDorviFen = run.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = run.Output.DorviFen;
                            // The commit's error message replaces whatever Output.ErrorMessage
                            // held before.
                            Output.ErrorMessage = run.Output.ErrorMessage;
                        }
                    }

                    // Only a transition into EFFECTIVE closes the contract for replies, using the
                    // current UTC time; a request that was already EFFECTIVE does not trigger it
                    // again.
                    if (changedBaseState && ((ProcedureRequestStateEnum)Input.Request.BaseState) == ProcedureRequestStateEnum.EFFECTIVE)
                    {
                        using (TenderingServiceClient tscLocatization = new TenderingServiceClient())
                        {
                            tscLocatization.CloseContractForReplies(new CloseContractForRepliesRequestMessage(this) { RequestUniqueIdentifier = Input.Request.UniqueIdentifier, CloseDateTime = DateTime.UtcNow});
                        }
                    }

                    scope.Complete();
                }

                // Runs after the transaction has been committed, so these announcement changes are
                // not part of it.
                EntityList<Announcement> announcements = ((AnnouncementRepositoryGenerated)AnnouncementGenerated.Repository).GetAnnouncementByRequestReference(new GetAnnouncementByRequestReferenceQueryParameters()
                {
                    RequestReference = Input.Request.UniqueIdentifier
                });

                // Every announcement currently linked to the request is detached: its reference is
                // cleared and its related flag reset. The detached announcements are then saved in
                // one call, which is skipped when there are none.
                EntityList<Announcement>  localAnnouncements = new EntityList<Announcement>();
                foreach (Announcement item in announcements)
                {
                    item.RequestReference = null;
                    item.IsRelatedToRequest = false;
                    localAnnouncements.Add(item);
                }

                if (localAnnouncements.Count > 0)
                    Announcement.Repository.Save(localAnnouncements);


                // The request's own announcement is relinked only after the detach step above, so
                // it ends up linked even if it was among those just detached; this needs
                // Input.Request.Announcement to be set.
                if (Input.Request.NationalOfficialPlatformOriginated == true)
                {
                    Input.Request.Announcement.RequestReference = Input.Request.UniqueIdentifier;
                    Input.Request.Announcement.IsRelatedToRequest = true;
                    Input.Request.Announcement.Persist();
                }
            }

            // The PCI code update runs last on every path that gets this far, including when no
            // current step was given.
            if (!string.IsNullOrEmpty(Input.PCICode))
            {
                UpdateCompanyPCICode();
            }
        }

        /// <summary>
        /// Sends the login company's code and the input PCI code to the companies service, inside a
        /// using block so the client is disposed afterwards.
        /// </summary>
        private void UpdateCompanyPCICode()
        {
            
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient pq = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.UpdateCompanyPCICodeRequestMessage quer = new AlneDex.Services.Community.Contracts.Companies.UpdateCompanyPCICodeRequestMessage(BusinessTransaction.CurrentContext);
                quer.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                quer.PCICode = Input.PCICode;
                
                pq.UpdateCompanyPCICode(quer);
            }
            
        }

        /// <summary>
        /// Runs inside the save transaction and keeps at most the supplied auction for the request,
        /// deleting any other auction stored for it.
        /// </summary>
        private void HandleAuction()
        {
            if (Input.Auction != null)
            {
                // The supplied auction is tied to the request's Id unless it reports that its
                // procedure request is already filled.
                if (!Input.Auction.ProcedureRequestFilled)
                    Input.Auction.ProcedureRequestId = Input.Request.Id;

                EntityList<Auction> auctionsToDelete = new EntityList<Auction>();
                // Every stored auction of the request except the supplied one is collected for
                // deletion, which leaves the supplied auction as the only one.
                auctionsToDelete.AddRange(AuctionGenerated.Repository.GetByProcedureRequest(Input.Request.Id).Where(o => o.Id != Input.Auction.Id));
                if (auctionsToDelete != null && auctionsToDelete.Count > 0)
                {
                    foreach (Auction item in auctionsToDelete)
                    {
                        item.Delete();
                    }
                }
                // The supplied auction is persisted after the others are deleted and is returned
                // in the output.
                Input.Auction.Persist();
                Output.SavedAuction = Input.Auction;
            }
            else
            {
                // With no auction in the input, the request's existing auction is deleted.
                // SingleOrDefault expects at most one such auction and throws if there are more.
                Auction auction = AuctionGenerated.Repository.GetByProcedureRequest(Input.Request.Id).SingleOrDefault();

                if (auction != null)
                    auction.Delete();
            }
        }
    }
}
