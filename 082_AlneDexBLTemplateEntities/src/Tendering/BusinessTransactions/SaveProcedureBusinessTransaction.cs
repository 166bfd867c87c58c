/*
 * Saves a buyer dossier, a procedure request, or both, as one business operation, and can then
 * publish the request and an eAuction request. ExecuteInternal first rejects duplicate references
 * and checks team availability. It then saves the dossier through SaveBuyerDossier, which does its
 * writes in a TransactionScope and checks for duplicate procedure profile instances before
 * completing. Next it checks write permission and saves the request through SaveProcedureRequest.
 * A finally block writes one log entry per document, and only after that do PublishRequest and
 * HandleEAuction run. The helpers share state only through Input and Output, so their call order
 * matters.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Common;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// All logic sits in ExecuteInternal and the private helpers it calls. Input, Output,
    /// CreateBTLog and CreateBTLogEntry are inherited from the generated base class.
    /// </summary>
    public class SaveProcedureBusinessTransaction : SaveProcedureBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor forwards its context to the base and then calls SetEventInfo, so the
        /// event info is set however the transaction is built.
        /// </summary>
        public SaveProcedureBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so this save
        /// can run as a nested step of another business transaction.
        /// </summary>
        public SaveProcedureBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Same as the other constructors, but also passes an explicit transaction name and billing
        /// flag to the base.
        /// </summary>
        public SaveProcedureBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The order of work is: reference checks, optional team check, dossier save, security
        /// check, request save, logging, publish, eAuction. Any early return inside the try still
        /// runs the finally logging, but it skips both publishing and HandleEAuction. An exception
        /// is logged and rethrown.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // success stays false unless a document is saved. If neither Dossier nor Request is
            // supplied, success stays false and the method falls through to HandleEAuction only.
            bool success = false;
            string failureReason = null;
            string detailedFailureReason = null;
            // These flags record whether each document was new, so the finally block can log
            // "Create" or "Update" even after an error.
            bool request_isNew = false;
            bool dossier_isNew = false;
            // The state and base state of the request and dossier are captured before anything is
            // saved. PublishRequest passes them to RevertState if publishing fails.
            string request_State = null;
            ProcedureRequestStateEnum? request_BaseState = null;
            string buyerDossier_State = null;
            BuyerDossierStateEnum? buyerDossier_BaseState = null;
            // Output is created before the try block, so early returns, the finally block and
            // callers always have an object to read and write.
            Output = new SaveProcedureBusinessTransactionOuput();
            Output.NeedsRedirectToDorviFen = false;
            try
            {
                if (Input.Dossier != null)
                {
                    // The dossier state is taken from the input before SaveBuyerDossier recomputes
                    // BaseState, so the captured value is the one that existed before the save.
                    buyerDossier_State = Input.Dossier.State;
                    buyerDossier_BaseState = Input.Dossier.BaseState;
                    // The reference check only runs when a reference is given. An empty reference
                    // is never checked for duplicates.
                    if (!string.IsNullOrEmpty(Input.Dossier.Reference))
                    {
                        // The lookup is scoped to the login company, so the same reference can
                        // exist under other companies.
                        PagedList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierByReferenceWithNoLockQueryResultSet> dossiersWithSameReference = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetBuyerDossierByReferenceWithNoLock(Input.Dossier.Reference, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        // Rows with the dossier's own Id are ignored, so re-saving a dossier under
                        // its existing reference passes. For example, if reference "A" belongs
                        // only to Id 5, saving Id 5 passes, but saving any other Id with "A"
                        // fails.
                        if(dossiersWithSameReference != null && dossiersWithSameReference.Find(o => o.Id != Input.Dossier.Id) != null)
                        {
                            // The message is first looked up for the user's language.
                            string value = TranslatorManager.GetSpecificSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference, BusinessTransaction.CurrentContext.GetLanguageCode(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Entities);
                            if (string.IsNullOrEmpty(value))
                            {
                                // If there is no text for that language, a general lookup is done
                                // that falls back to the built-in default text.
                                value = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference, SentenceTypeDataContract.Entities, BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference_DefaultValue);
                            }

                            Output.ErrorMessage = value;
                            Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference;
                            failureReason = Output.ErrorMessage;
                            detailedFailureReason = failureReason;
                            success = false;
                            // Returning here skips both the dossier and the request save. The
                            // finally block still logs a Fail entry for each document present in
                            // Input.
                            return;
                        }
                    }
                }

                    // The request reference is checked even when the dossier check passed, and
                    // before anything is written.
                    if(Input.Request != null && !string.IsNullOrEmpty(Input.Request.Reference))
                    {
                        PagedList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceWithNoLockQueryResultSet> requestsWithSameReference = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestByReferenceWithNoLock(Input.Request.Reference, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        // Cancelled requests with the same reference are ignored unless
                        // IsFromConnect is true, in which case any other request blocks the save.
                        // For example, a cancelled request "R1" blocks a normal save of a new "R1"
                        // only when IsFromConnect is true.
                        if (requestsWithSameReference != null && requestsWithSameReference.Find(o => o.Id != Input.Request.Id && (Input.Request.IsFromConnect.GetValueOrDefault(false) ? true : o.BaseState != ProcedureRequestStateEnum.Cancelled)) != null)
                        {
                            // This path uses the default text directly, with no translation
                            // lookup.
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.RequestWithSameReferenceExists_DefaultValue;
                            Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.RequestWithSameReferenceExists;
                            failureReason = BusinessLineSentences.TenderingMessages.RequestWithSameReferenceExists_DefaultValue;
                            detailedFailureReason = failureReason;
                            success = false;
                            return;
                        }
                    }

                if (Input.Dossier != null)
                {
                    // Input.IsNew overrides the dossier's own IsNew flag whenever it is set.
                    // SaveBuyerDossier repeats the same rule.
                    dossier_isNew = Input.IsNew ?? Input.Dossier.IsNew;

                    CompanyCompanyTeamInformationDataContract loginCompany = null;
                    // Fetches the login company's team settings from the companies service, to
                    // decide whether team management applies.
                    using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
                    {
                        GetCompanyTeamInformationRequestMessage request = new GetCompanyTeamInformationRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = this.LoginCompanyCode };
                        GetCompanyTeamInformationResponseMessage response = serviceClient.GetCompanyTeamInformation(request);
                        loginCompany = response.CurrentCompany;
                    }

                    // A null company or a null TeamsManagementSettingsTeams value is treated as
                    // team management being off, so the team check is skipped.
                    if (loginCompany != null && (loginCompany.TeamsManagementSettingsTeams ?? false))
                    {
                        // Only a new dossier that picks a profile document needs at least one
                        // buyer-side team for that catalog name and version.
                        if (dossier_isNew && !string.IsNullOrEmpty(Input.NewProcedureProfileDoc))
                        {
                            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(Input.NewProcedureProfileDoc);
                            var teams = ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters
                            {
                                OwnerCompany = this.LoginCompanyCode,
                                CatalogName = catalog.UniqueName,
                                CatalogVersion = catalog.CatalogVersion,
                                OriginSide = ProcedureOriginSideEnum.Buyer
                            });

                            // With no matching team, the method returns before anything is
                            // written. No failure reason is assigned on this path.
                            if (!teams.Any())
                            {
                                Output.ErrorMessage = BusinessLineSentences.TenderingMessages.NoTeamToCreateSelectedBuyerDossier_DefaultValue;
                                Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.NoTeamToCreateSelectedBuyerDossier;
                                success = false;
                                return;
                            }
                        }
                    }
                        // SaveBuyerDossier writes inside its own TransactionScope. The only
                        // failure it reports back, rather than throws, is through
                        // Output.ErrorMessageCode.
                        SaveBuyerDossier();
                        // This code means the scope was not completed, so the dossier writes were
                        // rolled back. Returning here stops the request from being saved against
                        // that state.
                        if (Output.ErrorMessageCode == BusinessLineSentences.TenderingMessages.ProcedureProfileInstanceAlreadyExists)
                        {
                            failureReason = Output.ErrorMessage;
                            detailedFailureReason = failureReason;
                            return;
                        }
                        // success becomes true here even if no request follows. A later request
                        // failure resets it in the catch block.
                        success = true;
                }
                if (Input.Request != null)
                {
                    // When a publish is requested, the request's stored base state is read first.
                    // A request already in Publishing is refused, so it is not published twice.
                    if (Input.SaveAndPublishRequest)
                    {
                        var requestBase = ProcedureRequest.Repository.GetProcedureRequestBaseStateByUniqueIdentifier(Input.Request.UniqueIdentifier, true);
                        if (requestBase.BaseState == ProcedureRequestStateEnum.Publishing)
                        {
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ProcedureRequestAlreadyPublish_DefaultValue;
                            Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.ProcedureRequestAlreadyPublish;
                            failureReason = BusinessLineSentences.TenderingMessages.ProcedureRequestAlreadyPublish_DefaultValue;
                            detailedFailureReason = failureReason;
                            success = false;
                            return;
                        }
                    }
                    // Loads the request's procedure profile instance. Its team, keys and the
                    // company's FilterAccessByBO setting feed the write check below.
                    ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Request.PPI);
                    CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                    AlneDex.Entities.Marketplace.References.CompanyRefSettings loginCompanySettings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                    EntityList<ProcedureTeamMember> procedureTeamMembers = null;
                    // Team members are loaded only when the instance has a team and the request
                    // names a profile document. Otherwise CanWriteDocument receives null.
                    if (ppi.Team != null && Input.Request != null && !string.IsNullOrEmpty(Input.Request.ProfileDocUniqueName))
                    {
                        procedureTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, Input.Request.ProfileDocUniqueName);
                    }

                    if (!ProcedureSecurityHelper.CanWriteDocument(ppi, Input.Request.ProfileDocUniqueName, BusinessTransaction.CurrentContext, loginCompanySettings.FilterAccessByBO, userKeys, procedureTeamMembers))
                    {
                        // The security exception is caught below, logged as the failure reason,
                        // and rethrown to the caller.
                        throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), Input.Request.ProfileDocUniqueName, "EDIT");
                    }

                    // These values are captured before SaveProcedureRequest recomputes BaseState,
                    // so they describe the request as it stood before this save.
                    request_isNew = Input.Request.IsNew;
                    request_State = Input.Request.State;
                    request_BaseState = Input.Request.BaseState;

                    SaveProcedureRequest(ppi);
                    // Invitation may have been replaced by the stored copy inside
                    // SaveProcedureRequest when the request is only being saved, not published.
                    Output.RequestInvitationConfig = Input.Request.Invitation;
                    success = true;
                }
            }
            catch (Exception e)
            {
                // Every exception is logged with all inner messages and the stack trace, which
                // also become the Output message and the failure reasons for the log entries
                // below.
                LogHelper.Instance.Error(e.GetAllMessagesAndStackTrace());
                Output.ErrorMessage = e.GetAllMessagesAndStackTrace();
                success = false;
                failureReason = e.GetAllMessagesAndStackTrace();
                detailedFailureReason = e.GetAllMessagesAndStackTrace();
                // The exception propagates after finally, so PublishRequest and HandleEAuction are
                // not reached.
                throw e;
            }
            finally
            {
                // Each document present in Input gets its own log entry. Both entries share the
                // same success flag and reasons, so a request failure also marks the dossier entry
                // as Fail.
                if (Input.Dossier != null)
                {
                    // The action is "Create" or "Update" depending on dossier_isNew. The PPI code
                    // is recorded as the buyer-side process code.
                    Fenlalio.CommonLibrary.Entities.Logging.BTLog log = CreateBTLog("BusinessLine.Tendering.SaveBuyerDossier.Save", dossier_isNew ? "Create" : "Update", Input.Dossier.UniqueIdentifier, Input.Dossier.ClassName, null);
                    log.ProcessCodeBuyerSide = Input.Dossier.PPI;
                    log.Result = success ? Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Success : Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Fail;
                    log.FailureReason = failureReason;
                    log.DetailedFailureReason = detailedFailureReason;
                    this.CreateBTLogEntry(log);
                }

                if (Input.Request != null)
                {
                    Fenlalio.CommonLibrary.Entities.Logging.BTLog log = CreateBTLog("BusinessLine.Tendering.SaveProcedureRequest", request_isNew ? "Create" : "Update", Input.Request.UniqueIdentifier, Input.Request.ClassName, null);
                    log.ProcessCodeBuyerSide = Input.Request.PPI;
                    log.Result = success ? Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Success : Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Fail;
                    log.FailureReason = failureReason;
                    log.DetailedFailureReason = detailedFailureReason;
                    this.CreateBTLogEntry(log);
                }
            }

            // Publishing runs only after the save has been logged and succeeded. Because it sits
            // outside the try block, its errors are not recorded in these log entries.
            if (success)
            {
                if (Input.SaveAndPublishRequest)
                {
                    this.PublishRequest(request_State, request_BaseState, buyerDossier_State, buyerDossier_BaseState);
                }
            }

            // HandleEAuction runs whenever no early return or exception happened, whether or not
            // publishing ran or succeeded.
            HandleEAuction();
        }

        /// <summary>
        /// Prepares the dossier outside any transaction: catalog switch, base state, managing
        /// authority, locations, related dossiers and a new PPI if needed. All persistence then
        /// happens inside one scope, which is completed only if the instance and dossier stay
        /// unique.
        /// </summary>
        private void SaveBuyerDossier()
        {
            // Uses the same new-or-existing rule as ExecuteInternal.
            bool isNew = Input.IsNew ?? Input.Dossier.IsNew;

            ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Dossier.PPI);
            // Picking a new profile document moves an existing PPI to that catalog name.
            if (ppi != null && !string.IsNullOrEmpty(Input.NewProcedureProfileDoc))
            {
                ppi.CatalogName = this.Input.NewProcedureProfileDoc;
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog newCatalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(ppi.CatalogName);

                // The team is rebuilt only when the catalog version changes. For example, a PPI on
                // version 3 moved to a catalog at version 4 gets version 4 and a new team; if the
                // version is equal, only the name changes.
                if (newCatalog != null && newCatalog.CatalogVersion != ppi.CatalogVersion)
                {
                    ppi.CatalogVersion = newCatalog.CatalogVersion;
                    CreateProcedureTeamForNewProcedure(newCatalog, ppi);
                }
            }

            if (ppi != null)
            {
                // Switching profile document resets the dossier to Draft. Otherwise the base state
                // is derived from the profile document name and the free-text State.
                if (!string.IsNullOrEmpty(Input.NewProcedureProfileDoc))
                {
                    Input.Dossier.BaseState = BuyerDossierStateEnum.Draft;
                }
                else
                {
                    Input.Dossier.BaseState = ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(Input.Dossier.ProfileDocUniqueName, Input.Dossier.State, ppi);
                }

                // The creation check runs only for a new dossier on an existing PPI that is not
                // switching profile document.
                if (isNew && string.IsNullOrEmpty(Input.NewProcedureProfileDoc))
                {
                    ProcedureProfileHelper.VerifyIfCanCreateDoc(ppi.UniqueIdentifier, Input.Dossier.ProfileDocUniqueName);
                }
            }
            else
            {
                // With no PPI yet, the dossier starts as Draft. The PPI itself is created later in
                // PrepareTeamsForUpdate.
                Input.Dossier.BaseState = BuyerDossierStateEnum.Draft;
            }

            Party tempManagingAuthority = null;
            // A dossier without a managing authority gets a party built from the login company. It
            // is persisted inside the scope so its Id exists before the dossier is persisted.
            if (Input.Dossier.ManagingAuthority == null)
            {
                AlneDex.Entities.Marketplace.References.CompanyRef tempCompanyRef = EntitiesHelper.GetCompany(BusinessTransaction.CurrentContext.LoginCompanyCode);
                tempManagingAuthority = Party.CreatePartyForCompany(tempCompanyRef, Input.Dossier.PPI);
            }

            // Both helpers only change the in-memory dossier collections.
            // HandleAdditionalLocations also saves new location instances.
            HandleAdditionalLocations();
            HandleRelatedBuyerDossiers();
            ProcedureInbox procedureInbox = null;
            // When no PPI exists, this creates one and may return an inbox, which is persisted
            // inside the scope below.
            ppi = PrepareTeamsForUpdate(ppi, out procedureInbox);

            // The Required option joins any surrounding transaction, so a nested call commits or
            // rolls back together with its parent.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (tempManagingAuthority != null)
                {
                    tempManagingAuthority.Persist();
                    Input.Dossier.ManagingAuthorityId = tempManagingAuthority.Id;
                }

                // HandleTeams may persist the PPI and replace Input.Dossier.Team, so its result is
                // reassigned.
                ppi = HandleTeams(ppi);
                if (procedureInbox != null)
                {
                    procedureInbox.Persist();
                }

                if (Input.Dossier.Team != null)
                {
                    // Called on the final team, after HandleTeams has possibly replaced or cloned
                    // it.
                    DossierHelper.InitiateTeamToRepeaters(Input.Dossier.Team);
                }

                // A null IsRelatedToBuyerDossier flag counts as false, so related dossiers survive
                // only when the flag is explicitly true.
                if (Input.Dossier.IsRelatedToBuyerDossier == null || Input.Dossier.IsRelatedToBuyerDossier == false)
                {
                    Input.Dossier.RelatedBuyerDossiers.Clear();
                }

                // This must run before the dossier is persisted, because it may assign the dossier
                // UniqueIdentifier and the message box Ids.
                CreateMessageBoxesIfNeeded();

                // ManualStateOverride is derived from the profile name and version of the current
                // dossier step.
                Input.Dossier.ManualStateOverride =
                    ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride(
                        Input.CurrentDossierStep.ProfileName,
                        Input.CurrentDossierStep.ProfileVersion);

                // On a plain save, a category already stored for the dossier overrides the
                // incoming one.
                if (!Input.SaveAndPublishRequest)
                {
                    PreservePersistedDossierCategory();
                }

                Input.Dossier.Persist();

                // The PPI records the dossier it originated from. It is only re-persisted when
                // that identifier is missing or different.
                if (string.IsNullOrEmpty(ppi.OriginatorDossierUniqueIdentifier) || !ppi.OriginatorDossierUniqueIdentifier.Equals(Input.Dossier.UniqueIdentifier))
                {
                    ppi.OriginatorDossierUniqueIdentifier = Input.Dossier.UniqueIdentifier;
                    ppi.Persist();
                }

                // Categorization runs after the dossier is persisted, so the request lookup by
                // dossier identifier sees this save.
                HandleCategorization(ppi);

                Output.SavedDossier = Input.Dossier;
                // CommitDocumentInstance may overwrite Output.ErrorMessage and set the next
                // dossier step.
                this.CommitDocumentInstance(Output.SavedDossier);
                HandleDocumentGroup(isNew);

                // The uniqueness check runs after all writes, inside the scope. It uses the NoLock
                // queries by PPI unique identifier.
                var list = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifierWithNoLock(ppi.UniqueIdentifier);
                var buyerDossiers = BuyerDossier.Repository.GetBuyerDossierByPPIWithNoLock(ppi.UniqueIdentifier);

                // One instance and at most one dossier per PPI lets the scope complete. For
                // example, two dossiers found for the same PPI leave the scope uncompleted, so
                // disposing it rolls back every write above.
                if (list.Count <= 1 && buyerDossiers.Count <= 1)
                {
                    scope.Complete();
                }
                else
                {
                    // Only the error code is set here. ExecuteInternal checks this code and stops
                    // before saving the request.
                    Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ProcedureProfileInstanceAlreadyExists_DefaultValue;
                    Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.ProcedureProfileInstanceAlreadyExists;
                }
            }
        }

        /// <summary>
        /// Makes the dossier's related dossiers match SelectedRelatedBuyerDossierIds. For example,
        /// related {1,2} and selected {2,3} loads 3, removes 1, and leaves {2,3}. A null or empty
        /// selection clears the list.
        /// </summary>
        private void HandleRelatedBuyerDossiers()
        {
            if (this.Input.SelectedRelatedBuyerDossierIds != null && Input.SelectedRelatedBuyerDossierIds.Count > 0)
            {
                var ids2Add = new CustomList<long>();
                // Only Ids not already linked are collected, so existing entries are not loaded
                // again.
                foreach(var id in this.Input.SelectedRelatedBuyerDossierIds)
                {
                    if (!this.Input.Dossier.RelatedBuyerDossiers.Any(dossier => dossier.Id.Equals(id)))
                    {
                        ids2Add.Add(id);
                    }
                }
                if (ids2Add.Count > 0)
                {
                    var dossiers = new EntityList<BuyerDossier>();
                    EntityIdListDataRecord idListToPassToQuery = new EntityIdListDataRecord(ids2Add);
                    // Missing dossiers are fetched in one query by Id list. Any Id the query does
                    // not return is simply not added.
                    dossiers = BuyerDossier.Repository.GetByIds(idListToPassToQuery);
                    this.Input.Dossier.RelatedBuyerDossiers.AddRange(dossiers);
                }
                // Removals are gathered in a separate list first, so the related collection is not
                // changed while it is being enumerated.
                var toRemove = new EntityList<BuyerDossier>();
                foreach (var dossier in Input.Dossier.RelatedBuyerDossiers)
                {
                    if (!Input.SelectedRelatedBuyerDossierIds.Any(id => id.Equals(dossier.Id)))
                    {
                        toRemove.Add(dossier);
                    }
                }
                if (toRemove.Count > 0)
                {
                    toRemove.Each(dossier => Input.Dossier.RelatedBuyerDossiers.Remove(dossier));
                }
            }
            else if (this.Input.Dossier.RelatedBuyerDossiers != null && this.Input.Dossier.RelatedBuyerDossiers.Count > 0)
            {
                this.Input.Dossier.RelatedBuyerDossiers.Clear();
            }
        }

        /// <summary>
        /// Makes AdditionalContractLocations match AdditionalLocationsList by location unique
        /// identifier. A null or empty input list leaves the existing locations untouched, unlike
        /// the related dossiers.
        /// </summary>
        private void HandleAdditionalLocations()
        {
            if (this.Input.AdditionalLocationsList != null && Input.AdditionalLocationsList.Count > 0)
            {
                EntityList<LocationInstance> locationsToAdd = new EntityList<LocationInstance>();
                foreach (var loc in Input.AdditionalLocationsList)
                {
                    // A location is added only if no existing instance already points to its
                    // unique identifier.
                    if (Input.Dossier.AdditionalContractLocations.Count == 0 || Input.Dossier.AdditionalContractLocations.Count > 0 && !Input.Dossier.AdditionalContractLocations.Exists(item => item.LocationUniqueIdentifier == loc.UniqueIdentifier))
                    {
                        locationsToAdd.Add(new LocationInstance(){ LocationUniqueIdentifier = loc.UniqueIdentifier});
                    }
                }
                if (locationsToAdd.Count > 0)
                {
                    // New location instances are saved through the repository before being
                    // attached to the dossier.
                    LocationInstance.Repository.Save(locationsToAdd);
                    Input.Dossier.AdditionalContractLocations.AddRange(locationsToAdd);
                }
                // Removing from the list being indexed shifts later items down. The decrement
                // keeps the next item from being skipped. For example, with [A,B,C], removing A at
                // index 0 makes i 0 again, so B is checked next.
                for (int i = 0; i < Input.Dossier.AdditionalContractLocations.Count; i++)
                {
                    var loc = Input.Dossier.AdditionalContractLocations[i];
                    if (!Input.AdditionalLocationsList.Exists(item => item.UniqueIdentifier == loc.LocationUniqueIdentifier))
                    {
                        Input.Dossier.AdditionalContractLocations.Remove(loc);
                        --i;
                    }
                }
            }
        }

        /// <summary>
        /// Tidies the team's workflow hooks and, when the dossier has no PPI yet, creates one. Any
        /// new inbox is returned through the out parameter; it is null when the PPI already
        /// existed.
        /// </summary>
        private ProcedureProfileInstance PrepareTeamsForUpdate(ProcedureProfileInstance ppi, out ProcedureInbox procedureInbox)
        {
            ProcedureInbox tempProcedureInbox = null;
            if (Input.Dossier.Team != null)
            {
                // A redefined workflow without a name is dropped, so the hook is saved without it.
                foreach (ProcedureWorkflowHook hook in Input.Dossier.Team.ApprovalWorkflowHooks)
                {
                    if (hook.RedefinedWorkflow != null && hook.RedefinedWorkflow.Name == null)
                    {
                        hook.RedefinedWorkflow = null;
                    }
                }
            }

            if (ppi == null)
            {
                // The team is detached while the new PPI is built from the dossier. It is then
                // attached again, pointing at that new PPI.
                ProcedureTeam teamToKeep = Input.Dossier.Team;
                Input.Dossier.Team = null;
                // The dossier receives a new TenderID counter value before HandleNewPPI receives
                // it.
                Input.Dossier.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.TenderID);
                ppi = CommitDocumentInstanceChangeBusinessTransaction.HandleNewPPI(
                                 Input.CurrentDossierStep.PPI,
                                 Input.CurrentDossierStep.ProfileName,
                                 Input.CurrentDossierStep.ProfileVersion,
                                 Input.Dossier.OperationId,
                                 Input.Dossier,
                                 BusinessTransaction.CurrentContext.GetCompanyCode(),
                                 DateTime.UtcNow,
                                 null, null, out tempProcedureInbox);
                if (teamToKeep != null)
                {
                    Input.Dossier.Team = teamToKeep;
                    Input.Dossier.Team.PPI = ppi;
                }
            }

            procedureInbox = tempProcedureInbox;

            return ppi;
        }

        /// <summary>
        /// Binds the dossier team to the PPI when the team is new or differs from OriginalTeamId.
        /// For example, OriginalTeamId 10 with team Id 12 is rebound, while team Id 10 is left
        /// untouched.
        /// </summary>
        private ProcedureProfileInstance HandleTeams(ProcedureProfileInstance ppi)
        {
            if (Input.Dossier.Team != null)
            {
                bool creatingTeamManually = (Input.Dossier.Team.Id <= 0) || (Input.OriginalTeamId != Input.Dossier.Team.Id);
                if (creatingTeamManually)
                {
                    // The PPI is persisted before a team is created or cloned against it.
                    ppi.Persist();
                    if (Input.Dossier.Team.Id <= 0)
                    {
                        // An unsaved team is replaced by an all-users company team, marked as a
                        // company group, that keeps the approval hooks chosen in the input.
                        ProcedureTeam tmpInstance = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, ppi);
                        tmpInstance.IsCompanyGroup = true;
                        tmpInstance.ApprovalWorkflowHooks = Input.Dossier.Team.ApprovalWorkflowHooks;
                        Input.Dossier.Team = tmpInstance;
                    }
                    else
                    {
                        ProcedureTeam teamFromDB = ProcedureTeam.Repository.GetById(Input.Dossier.Team.Id);
                        // A stored team not bound to any PPI is cloned for this PPI, so the
                        // original stays unbound. A team already bound to a PPI is only re-pointed
                        // below.
                        if (teamFromDB.PPIUniqueIdentifier == null)
                        {
                            if (string.IsNullOrEmpty(Input.Dossier.Team.OwnerCompany))
                            {
                                // The stored owner company is copied only when the input team has
                                // none.
                                Input.Dossier.Team.OwnerCompany = teamFromDB.OwnerCompany;
                            }
                            Input.Dossier.Team = ProcedureTeam.CloneProcedureTeam(Input.Dossier.Team, ppi.UniqueIdentifier);
                            ppi.Team = Input.Dossier.Team;
                            // BuyerDossierTeam is cleared during this persist and restored after
                            // it.
                            ppi.Team.BuyerDossierTeam = null;
                            ppi.Persist();
                            ppi.Team.BuyerDossierTeam = Input.Dossier;
                        }
                    }
                    ppi.Team = Input.Dossier.Team;
                    Input.Dossier.Team.PPI = ppi;
                    // After binding, the team is marked as not created manually and carries the
                    // PPI unique identifier.
                    Input.Dossier.Team.IsCreatedManually = false;
                    Input.Dossier.Team.PPIUniqueIdentifier = ppi.UniqueIdentifier;
                }
            }

            return ppi;
        }

        /// <summary>
        /// Creates only the message boxes the dossier lacks: a general MarketPlaceMessage box and a
        /// suppliers' documents Repository box. Both use the managing authority's company name.
        /// </summary>
        private void CreateMessageBoxesIfNeeded()
        {
            if (Input.Dossier.SuppliersDocumentsBox == null || Input.Dossier.GeneralMessageBox == null)
            {
                MessageBox box = null;
                // ManagingAuthority and its Owner must be set here. The company name is read from
                // their code.
                string managingAuthorityName = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(Input.Dossier.ManagingAuthority.Owner.Code).Name;
                // Box addresses include the dossier UniqueIdentifier, so one is assigned from the
                // TenderID counter if still missing.
                if (string.IsNullOrEmpty(Input.Dossier.UniqueIdentifier))
                {
                    Input.Dossier.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.TenderID);
                }
                if (Input.Dossier.GeneralMessageBox == null)
                {
                    // The address combines the upper-cased MarketPlaceName app setting, the PPI,
                    // the dossier identifier and the message type name.
                    string boxAddress = MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.Dossier.PPI, Input.Dossier.UniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.MarketPlaceMessage.ToString());
                    box = MessageBoxHelper.CreateMessageBox(boxAddress, managingAuthorityName, MessageBoxTypeEnum.Generic, ReadTypeEnum.Pending, MessageTypeEnum.MarketPlaceMessage, Input.Dossier.PPI, this.GetCompanyCode());
                    Input.Dossier.GeneralMessageBoxId = box.Id;
                }
                if (Input.Dossier.SuppliersDocumentsBox == null)
                {
                    string boxAddress = MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.Dossier.PPI, Input.Dossier.UniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.Repository.ToString());
                    box = MessageBoxHelper.CreateMessageBox(boxAddress, managingAuthorityName, MessageBoxTypeEnum.Generic, ReadTypeEnum.Pending, MessageTypeEnum.Repository, Input.Dossier.PPI, this.GetCompanyCode());
                    Input.Dossier.SuppliersDocumentsBoxId = box.Id;
                }
            }
        }

        /// <summary>
        /// Runs the category-matching sub-transaction for each request of this dossier that is in
        /// the Edited base state. Requests in other states, or a dossier without a category, are
        /// skipped.
        /// </summary>
        private void HandleCategorization(ProcedureProfileInstance ppi)
        {
            if (Input.Dossier.Category != null)
            {
                var invitationConfigs = ProcedureRequest.Repository.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier(Input.Dossier.UniqueIdentifier, Input.Dossier.PPI);
                if (invitationConfigs != null && invitationConfigs.Count > 0)
                {
                    foreach (var config in invitationConfigs)
                    {
                        if (config.BaseState != null && config.BaseState.Value == ProcedureRequestStateEnum.Edited)
                        {
                            using (AddMatchingCalvalioCategoriesToInvitationBusinessTransaction tx = new AddMatchingCalvalioCategoriesToInvitationBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                tx.Input = new AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput();
                                tx.Input.InvitationConfigId = config.InvitationConfigId;
                                tx.Input.PPI = config.PPI;
                                // The categorization system name comes from the
                                // InvitationCategorization of the PPI catalog's meta model.
                                tx.Input.CategorizationSystemUniqueName = ppi.Catalog.MetaModel.InvitationCategorization.ToString();
                                tx.Execute();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A document group owned by the dossier's unique identifier is created only on the
        /// dossier's first save.
        /// </summary>
        private void HandleDocumentGroup(bool dossierIsNew)
        {
            if (dossierIsNew)
            {
                DocumentGroup dg = new DocumentGroup();
                dg.OwnerUniqueIdentifier = Output.SavedDossier.UniqueIdentifier;
                dg.Persist();
            }
        }

        /// <summary>
        /// Fills envelope and opening dates and copies documents and currency. It then saves teams,
        /// attestations, auction, lots, financial cleanup, the request and the PPI time markers in
        /// one scope. Announcements and the PCI code are updated after the scope completes.
        /// </summary>
        private void SaveProcedureRequest(ProcedureProfileInstance ppi)
        {
            bool openingPhaseDatesFilled = false;
            // With more than one opening phase and no indexed envelope date yet, the helper fills
            // the envelope dates, and the copy step below is skipped.
            if (Input.Request.OpeningPhasesConfiguration != null && Input.Request.OpeningPhasesConfiguration.Count > 1)
            {
                if (Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.Envelope && o.OpeningEnvelopeIndex != null) == null)
                {
                    Input.Request = ProcedureProfileHelper.FillOpeningPhaseEnvelopesDate(Input.Request);
                    openingPhaseDatesFilled = true;
                }
            }

            // With more than one envelope and indexed envelope dates present, each date is copied
            // into the opening phase at its index. Every OpeningEnvelopeIndex must be a valid
            // position in OpeningPhasesConfiguration.
            if (!openingPhaseDatesFilled && Input.Request.EnvelopesConfiguration != null && Input.Request.EnvelopesConfiguration.Count > 1)
            {
                if (Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.Envelope && o.OpeningEnvelopeIndex != null) != null)
                {
                    CustomList<RequestDate> envelopeDates = Input.Request.Schedule.FindAll(o => o.Type == DateTypeEnum.Envelope && o.OpeningEnvelopeIndex != null);
                    foreach (var envelope in envelopeDates)
                    {
                        Input.Request.OpeningPhasesConfiguration[envelope.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = envelope.SelectedDateTime;
                    }
                    // OpeningRepliesDate takes the date of the lowest index, not the earliest
                    // time. For example, index 0 at 14:00 and index 1 at 10:00 gives 14:00.
                    Input.Request.OpeningRepliesDate = envelopeDates.OrderBy(o => o.OpeningEnvelopeIndex.Value).First().SelectedDateTime;
                }
            }

            UpdateRequestDocuments();

            if (Input.Dossier != null)
            {
                // When a dossier is saved in the same call, the request uses the dossier's
                // currency.
                Input.Request.ProcedureCurrencyCode = Input.Dossier.ProcedureCurrencyCode;
            }

            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The team is saved only if it has at least one approval workflow hook.
                if (Input.Team != null && Input.Team.ApprovalWorkflowHooks != null && Input.Team.ApprovalWorkflowHooks.Count() > 0)
                {
                    ProcedureTeam.Repository.Save(Input.Team);
                    Output.Team = Input.Team;
                }
                if (Input.RequestAttestationList != null)
                {
                    AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.Save(Input.RequestAttestationList);
                }
                // The contract notice search parameters are updated only when
                // DontUpdateContractNotice is explicitly false; null skips it. IsPublic and
                // ShowAwardDetailsOnPublicSearch must then be non-null.
                if (Input.DontUpdateContractNotice != null && !Input.DontUpdateContractNotice.Value)
                {
                    using (TenderingServiceClient serviceClient = new TenderingServiceClient())
                    {
                        UpdateContractNoticeSearchParametersRequestMessage request = new UpdateContractNoticeSearchParametersRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            IsPublic = Input.Request.IsPublic.Value,
                            RequestUniqueIdentifier = Input.Request.UniqueIdentifier,
                            ShowAwardDetailsOnPublicSearch = (bool)Input.Request.ShowAwardDetailsOnPublicSearch,
                        };
                        serviceClient.UpdateContractNoticeSearchParameters(request);
                    }
                }

                HandleAuction();

                UpdateLotsData();

                // A null previous base state counts as Edited. For example, null before and Closed
                // after makes isNewState true, which triggers the close call below.
                ProcedureRequestStateEnum oldState = Input.Request.BaseState ?? ProcedureRequestStateEnum.Edited;
                Input.Request.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureRequestStateEnum>( Input.Request.ProfileDocUniqueName, Input.Request.State, ppi);
                bool isNewState = oldState != Input.Request.BaseState.Value;

                // When a payment plan is explicitly not defined, every amortization plan entry is
                // removed. The entries are copied first so the list is not changed during
                // enumeration.
                if( Input.Request.FinancialSettings?.DefinePaymentPlan != null)
                {
                    if(Input.Request.FinancialSettings.DefinePaymentPlan != null && !Input.Request.FinancialSettings.DefinePaymentPlan.Value)
                    {
                        //a) Remover a Ligação do plano de prestação com a Instance do procedimento
                        List<AmortizationPlan> amortizationPlanListToDelete = new List<AmortizationPlan>();
                        Input.Request.FinancialSettings.AmortizationPlan.Each(x => amortizationPlanListToDelete.Add(x));
                        foreach (var itemToDelete in amortizationPlanListToDelete)
                        {
                            //Vai buscar o plano à instance do procedimento
                            if (Input.Request.FinancialSettings.AmortizationPlan.Exists(z => itemToDelete.Id == z.Id))
                            {
                                //Remove o plano
                                Input.Request.FinancialSettings.AmortizationPlan.Remove(itemToDelete);
                            }
                        }
                    }
                }

                if (Input.Request.FinancialSettings?.AdvancePayments != null)
                {
                    if (Input.Request.FinancialSettings.AdvancePayments != null)
                    {
                        // The advance payment percentage is cleared unless AdvancePayments is
                        // explicitly true.
                        if (Input.Request.FinancialSettings.AdvancePayments.Value != true)
                        {
                            Input.Request.FinancialSettings.AdvancePaymentsPercentage = null;
                        }
                    }
                }

                // On a plain save, the stored invitation config replaces the incoming one, so only
                // the publish path can change it through this call.
                if (!Input.SaveAndPublishRequest)
                {
                    PreservePersistedInvitationConfig();
                }

                // Totals are recalculated just before persisting, so the stored values match the
                // lots.
                LotHolderHelper.UpdateTotalValues(Input.Request);
                Input.Request.Persist();

                Output.SavedRequest = Input.Request;
                Output.SavedContractDocumentList = Input.Request.ContractDocumentList;
                Output.SavedRequestAttestationList = Input.RequestAttestationList;
                
                // The PPI time markers are recomputed from this save and persisted in the same
                // transaction as the request.
                ppi.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(ppi, BusinessTransaction.CurrentContext);
                ppi.Persist();

                this.CommitDocumentInstance(Output.SavedRequest);
                // Contract replies are closed only on a transition into Closed, not when the
                // request was already Closed.
                if (isNewState)
                {
                    if (Input.Request.BaseState.Value == ProcedureRequestStateEnum.Closed)
                    {
                        using (TenderingServiceClient serviceClient = new TenderingServiceClient())
                        {
                            CloseContractForRepliesRequestMessage request = new CloseContractForRepliesRequestMessage(this)
                            {
                                RequestUniqueIdentifier = Input.Request.UniqueIdentifier,
                                CloseDateTime = DateTime.UtcNow,
                            };
                            serviceClient.CloseContractForReplies(request);
                        }
                    }
                }
                scope.Complete();
            }

            // These run after the scope completes, so they are not part of its rollback.
            UpdateAnnouncementData();
            if (!string.IsNullOrEmpty(Input.PCICode))
            {
                UpdateCompanyPCICode();
            }
        }

        /// <summary>
        /// On a plain save of an existing request, reloads its stored invitation config. New or
        /// unsaved requests, and requests with no stored config, keep the input's invitation.
        /// </summary>
        private void PreservePersistedInvitationConfig()
        {
            if (Input.Request == null || Input.Request.IsNew || Input.Request.Id <= 0)
            {
                return;
            }

            InvitationConfig persistedInvitation = InvitationConfig.Repository.ByProcedureRequestInvitation(Input.Request.Id);
            if (persistedInvitation != null)
            {
                Input.Request.Invitation = persistedInvitation;
            }
        }

        /// <summary>
        /// Keeps the stored dossier category only when a request is saved alongside the dossier. A
        /// dossier-only save, a missing identifier or a stored null category keeps the input's
        /// category.
        /// </summary>
        private void PreservePersistedDossierCategory()
        {
            if (Input.Request == null || Input.Dossier == null || string.IsNullOrEmpty(Input.Dossier.UniqueIdentifier))
            {
                return;
            }

            BuyerDossier persistedDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.Dossier.UniqueIdentifier);
            if (persistedDossier != null && persistedDossier.Category != null)
            {
                Input.Dossier.Category = persistedDossier.Category;
            }
        }

        private void UpdateLotsData()
        {
            // Per-lot small-company limits are cleared unless the request flag is explicitly false
            // and the per-lot flag is true. For example, a null request flag with the per-lot flag
            // true still clears them.
            if (Input.Request.Lots != null && Input.Request.Lots.Count > 0 && !(Input.Request.LimitRepliesToSmallCompanies == false && Input.Request.LimitRepliesToSmallCompaniesByLot == true))
            {
                foreach (var lot in Input.Request.Lots)
                {
                    lot.LimitRepliesToSmallCompanies = null;
                }
            }
        }

        /// <summary>
        /// Copies price, payment info and paid flag from Input.ContractDocumentList onto the
        /// request, creating the request's list if needed. Nothing changes when
        /// Input.ContractDocumentList is null.
        /// </summary>
        private void UpdateRequestDocuments()
        {
            if (Input.ContractDocumentList != null)
            {
                if (Input.Request.ContractDocumentList != null)
                {
                    Input.Request.ContractDocumentList.Price = Input.ContractDocumentList.Price;
                    Input.Request.ContractDocumentList.PaymentInfo = Input.ContractDocumentList.PaymentInfo;
                    Input.Request.ContractDocumentList.IsPaid = Input.ContractDocumentList.IsPaid;
                }
                else
                {
                    Input.Request.ContractDocumentList = new ContractDocList();
                    Input.Request.ContractDocumentList.ContractDocuments = new EntityList<ContractDocument>();
                    Input.Request.ContractDocumentList.PaymentInfo = Input.ContractDocumentList.PaymentInfo;
                    Input.Request.ContractDocumentList.Price = Input.ContractDocumentList.Price;
                    Input.Request.ContractDocumentList.IsPaid = Input.ContractDocumentList.IsPaid;
                }

                IEnumerable<RequestAmendment> requestAmendmentList = RequestAmendment.Repository.GetRequestAmendmentByRequestUniqueIdentifier(Input.Request.UniqueIdentifier, AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.Published);
                // The document list is replaced only when the published amendment query returns
                // null. Any non-null result, even an empty one, leaves the stored documents as
                // they are.
                if (requestAmendmentList == null)
                {
                    Input.Request.ContractDocumentList.ContractDocuments.Clear();
                    Input.Request.ContractDocumentList.ContractDocuments.AddRange(Input.ContractDocumentList.ContractDocuments);
                }
            }
        }

        /// <summary>
        /// First unlinks every announcement that references this request, then links the request's
        /// own Announcement again when it came from the national official platform. Other
        /// previously linked announcements stay unlinked.
        /// </summary>
        private void UpdateAnnouncementData()
        {
            EntityList<Announcement> repositoryResult = Announcement.Repository.GetAnnouncementByRequestReference(new GetAnnouncementByRequestReferenceQueryParameters()
            {
                RequestReference = Input.Request.UniqueIdentifier
            });
            EntityList<Announcement> updatedAnnouncements = new EntityList<Announcement>();

            foreach (var announcement in repositoryResult)
            {
                announcement.RequestReference = null;
                announcement.IsRelatedToRequest = false;

                updatedAnnouncements.Add(announcement);
            }

            if (updatedAnnouncements.Count > 0)
            {
                // The unlinked announcements are saved in one repository call, and only when there
                // is at least one.
                AlneDex.Entities.Marketplace.TenderingSupport.Announcement.Repository.Save(updatedAnnouncements);
            }

            if (Input.Request.NationalOfficialPlatformOriginated != null && Input.Request.NationalOfficialPlatformOriginated.Value == true)
            {
                // Announcement must be set whenever NationalOfficialPlatformOriginated is true.
                Input.Request.Announcement.RequestReference = Input.Request.UniqueIdentifier;
                Input.Request.Announcement.IsRelatedToRequest = true;
                Input.Request.Announcement.Persist();
            }
        }

        /// <summary>
        /// Sends the login company code and Input.PCICode to the companies service. It is called
        /// only when PCICode is non-empty.
        /// </summary>
        private void UpdateCompanyPCICode()
        {
            using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
            {
                UpdateCompanyPCICodeRequestMessage request = new UpdateCompanyPCICodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                    PCICode = Input.PCICode
                };

                serviceClient.UpdateCompanyPCICode(request);
            }
        }

        /// <summary>
        /// With an auction in the input, deletes every other auction of the request and saves this
        /// one. Without one, deletes the request's existing auction.
        /// </summary>
        private void HandleAuction()
        {
            if (Input.Auction != null)
            {
                if (!Input.Auction.ProcedureRequestFilled)
                {
                    // The request Id is set only when the auction does not already have a
                    // procedure request.
                    Input.Auction.ProcedureRequestId = Input.Request.Id;
                }
                EntityList<AlneDex.Entities.Marketplace.Eauctions.Auction> invalidAuctions = new EntityList<AlneDex.Entities.Marketplace.Eauctions.Auction>();
                invalidAuctions.AddRange(AlneDex.Entities.Marketplace.Eauctions.Auction.Repository.GetByProcedureRequest(Input.Request.Id).Where(o => o.Id != Input.Auction.Id));

                if (invalidAuctions != null && invalidAuctions.Count > 0)
                {
                    foreach (var auction in invalidAuctions)
                    {
                        auction.Delete();
                    }
                }
                Input.Auction.Persist();
                Output.SavedAuction = Input.Auction; 
            }
            else
            {
                // SingleOrDefault throws if the request has more than one auction, so this branch
                // expects at most one.
                var auction = AlneDex.Entities.Marketplace.Eauctions.Auction.Repository.GetByProcedureRequest(Input.Request.Id).SingleOrDefault();
                if (auction != null)
                {
                    auction.Delete();
                }
            }
        }

        /// <summary>
        /// Runs the publish sub-transaction on the saved request. If it fails, other than because
        /// the contract notice already exists, or if it throws, the request and dossier states are
        /// reverted to the values captured before the save.
        /// </summary>
        private void PublishRequest(string previousState, ProcedureRequestStateEnum? previousBaseState, string buyerDossierPreviousState, BuyerDossierStateEnum? previousBuyerDossierBaseState)
        {
            try
            {
                using (PublishProcedureRequestBusinessTransaction tx = new PublishProcedureRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    tx.Input = new PublishProcedureRequestBusinessTransactionInput();
                    tx.Input.Request = Output.SavedRequest;
                    tx.Input.CurrentStep = Input.CurrentRequestStep; 
                    // A null flag is passed as false.
                    tx.Input.ShowsEstimatedTotalValue = Input.ShowsEstimatedTotalValue != null && Input.ShowsEstimatedTotalValue != null ? Input.ShowsEstimatedTotalValue.Value : false;
                    tx.Input.ShowsMenorCuantia = Input.ShowsMenorCuantia != null && Input.ShowsMenorCuantia != null ? Input.ShowsMenorCuantia.Value : false;
                    tx.Input.ShowsMinimaCuantia = Input.ShowsMinimaCuantia != null && Input.ShowsMinimaCuantia != null ? Input.ShowsMinimaCuantia.Value : false;
                    tx.Input.QuestionnaireHTML = Input.QuestionnaireHTML;
                    tx.Input.EvaluationHTML = Input.EvaluationHTML;
                    tx.Input.BudgetSettingsHTML = Input.BudgetSettingsHTML;
                    tx.Execute();
                    
                    if (!tx.Output.Success)
                    {
                        // Failures are told apart only by the "CONTRACT_NOTICE_ALREADY_EXISTS"
                        // text in the sub-transaction's message.
                        if (!tx.Output.ErrorMessage.Contains("CONTRACT_NOTICE_ALREADY_EXISTS"))
                        {
                            Output.ErrorMessage = "There was an error publishing the request!";
                            // RevertState returns the restored request, which becomes the saved
                            // request reported to the caller.
                            Output.SavedRequest = ProcedureRequestHelper.RevertState(Input.Request.Id, previousState, previousBaseState, buyerDossierPreviousState, previousBuyerDossierBaseState);
                        }
                        else
                        {
                            // When the contract notice already exists, the translated message, or
                            // the default text if it is null, is reported. The method returns
                            // without reverting state.
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ContractNoticeAlreadyExists, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Entities) ?? BusinessLineSentences.TenderingMessages.ContractNoticeAlreadyExists_DefaultValue;
                            return;
                        }
                    }

                    if (tx.Output.SavedRequest != null)
                    {
                        Output.SavedRequest = tx.Output.SavedRequest;
                        // The dossier is reloaded by the identifier on the returned request and
                        // stamped with the publishing user.
                        AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(Output.SavedRequest.BuyerDossierUniqueIdentifier);
                        buyerDossier.PublishedByUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                        buyerDossier.Persist();
                    }
                   
                    // The redirect flag is OR-ed, so a redirect requested earlier by
                    // CommitDocumentInstance is kept.
                    Output.NeedsRedirectToDorviFen = tx.Output.NeedsRedirectToDorviFen || Output.NeedsRedirectToDorviFen;
                    Output.NextRequestStep = tx.Output.DorviFen;
                    // Output.ErrorMessage ends up as the sub-transaction's message, replacing any
                    // text set above.
                    Output.ErrorMessage = tx.Output.ErrorMessage;
                }
            }
            catch
            {
                // Any exception reverts state and is rethrown. The finally logging in
                // ExecuteInternal has already run by then.
                Output.SavedRequest = ProcedureRequestHelper.RevertState(Input.Request.Id, previousState, previousBaseState, buyerDossierPreviousState, previousBuyerDossierBaseState);
                throw;
            }
        }

        /// <summary>
        /// Picks the dossier or request step by the document's type. It commits the step's change
        /// only on a plain save where the step carries an executed action or option name.
        /// </summary>
        private void CommitDocumentInstance(AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument document)
        {
            bool isDossier = document is AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
            StepMetaData step = isDossier ? Input.CurrentDossierStep : Input.CurrentRequestStep;

            if (!Input.SaveAndPublishRequest && (!string.IsNullOrEmpty(step.ExecutedActionName) || 
                 !string.IsNullOrEmpty(step.ExecutedOptionName)))
            {
                using (CommitDocumentInstanceChangeBusinessTransaction subTx = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                {
                    subTx.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    subTx.Input.CurrentStep = isDossier ? Input.CurrentDossierStep : Input.CurrentRequestStep;
                    subTx.Input.Document = document;
                    subTx.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    // BOId is the saved dossier's OperationId, or null when no dossier has been
                    // saved yet, such as in a request-only save.
                    subTx.Input.BOId = this.Output.SavedDossier?.OperationId;
                    subTx.Execute();

                    // The redirect flag is OR-ed, so once either document asks for a redirect it
                    // stays set.
                    Output.NeedsRedirectToDorviFen = subTx.Output.NeedsRedirectToDorviFen || Output.NeedsRedirectToDorviFen;
                    if (isDossier)
                    {
                        Output.NextDossierStep = subTx.Output.DorviFen;
                    }
                    else
                    {
                        Output.NextRequestStep = subTx.Output.DorviFen;
                    }

                    // Output.ErrorMessage is overwritten with the sub-transaction's message, which
                    // may be null.
                    Output.ErrorMessage = subTx.Output.ErrorMessage;
                }
            }
        }

        /// <summary>
        /// Sets the team after a catalog version change. With team management on, it removes the
        /// team when the catalog has no templates, or adopts an active, unbound template. With team
        /// management off, it builds an all-users team. A null company leaves the team unchanged.
        /// </summary>
        private void CreateProcedureTeamForNewProcedure(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog, ProcedureProfileInstance ppi)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyCompanyTeamInformationDataContract loginCompany = null;
            using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
            {
                GetCompanyTeamInformationRequestMessage request = new GetCompanyTeamInformationRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = this.LoginCompanyCode };
                GetCompanyTeamInformationResponseMessage response = serviceClient.GetCompanyTeamInformation(request);
                loginCompany = response.CurrentCompany;
            }
            if (loginCompany != null && (loginCompany.TeamsManagementSettingsTeams ?? false))
            {
                var teams = ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters
                {
                    OwnerCompany = this.LoginCompanyCode,
                    CatalogName = catalog.UniqueName,
                    CatalogVersion = catalog.CatalogVersion,
                    OriginSide = ProcedureOriginSideEnum.Buyer
                });
                // With no templates and no current team, the else branch loops over an empty list
                // and changes nothing.
                if (!teams.Any() && this.Input.Dossier.Team != null)
                {
                    ProcedureTeam.Repository.Delete(this.Input.Dossier.Team);
                    this.Input.Dossier.Team = null;
                }
                else
                {
                    // Every matching template is assigned in turn, so the last match in the query
                    // order is kept.
                    foreach(ProcedureTeam potentialTeam in teams)
                    {
                        //Nao existe nenhuma possibilidade de relacionar o team com o DossierId, pois o id do dossier ate este momento é null.
                        if (potentialTeam.PPI == null && potentialTeam.BuyerDossierTeam == null && potentialTeam.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                        {
                            //Vai gerar um team da instancia ao inves de ser o team que vem do ponto de situação do core.
                            this.Input.Dossier.Team = DossierHelper.InitiateTeamToRepeaters(potentialTeam);
                        }
                    }
                }
            }
            // A null TeamsManagementSettingsTeams counts as off, which gives the dossier an
            // all-users company team.
            if (loginCompany != null && !(loginCompany.TeamsManagementSettingsTeams ?? false))
            {
                Input.Dossier.Team = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, ppi);
            }
        }

        /// <summary>
        /// When publishing, rebuilds the eAuction request's data from the catalog's EAuction
        /// document and runs the eAuction publish sub-transaction. Otherwise it only persists the
        /// input's eAuction request. Input.Request must be set on the publish path.
        /// </summary>
        private void HandleEAuction()
        {
            if (Input.EAuctionRequest != null)
            {
                if (Input.SaveAndPublishRequest)
                {
                    // The eAuction request is reloaded from storage by Id, so fields sent in the
                    // input other than Id are dropped.
                    Input.EAuctionRequest = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest.Repository.GetById(Input.EAuctionRequest.Id);
                    var buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(Input.Request.BuyerDossierUniqueIdentifier);
                    var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Request.PPI);
                    // The catalog must contain a document named "EAuction" of the EAuction type.
                    // Otherwise eAuction is null here.
                    AlneDex.ProcurementProcedureProfile.MetaModel.EAuction eAuction = procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == "EAuction") as AlneDex.ProcurementProcedureProfile.MetaModel.EAuction;

                    Input.EAuctionRequest.Invitation = Input.Request.Invitation;
                    var region = eAuction.Regions.Where(obj => obj.Name == AlneDex.ProcurementProcedureDocuments.MetaModel.ModelRegionName.CurrentEAuctionRequest).FirstOrDefault();
                    // The default of the questionnaire source property decides where prices come
                    // from. Enum.Parse throws if that default is not an
                    // EAuctionQuestionnairePricesSourceEnum member name.
                    string defaultValue = region.RegionProperties.Find(g => g.PropertyName == "Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType").DefaultValue;
                    // EAuctionData is cleared before CreateEAuctionData assigns new data from the
                    // import.
                    Input.EAuctionRequest.EAuctionData = null;
                    CreateEAuctionData(Input.EAuctionRequest, Input.Request.PPI, (EAuctionQuestionnairePricesSourceEnum)Enum.Parse(typeof(EAuctionQuestionnairePricesSourceEnum), defaultValue));
                    Input.EAuctionRequest.EAuctionData.DataSheetSelection = new DataSheetSelection();
                    Input.EAuctionRequest.EAuctionState = Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum.Created;
                    Input.EAuctionRequest.EAuctionPublishedDate = DateTime.UtcNow;
                    Input.EAuctionRequest.TimeZoneRefData = Input.Request.TimeZone;
                    Input.EAuctionRequest.TimeZoneRefDataCode = Input.Request.TimeZoneCode;
                    
                    // Only an Edited eAuction request moves to StandBy. Other states are kept.
                    if (Input.EAuctionRequest.BaseState == AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestStateEnum.Edited)
                    {
                        Input.EAuctionRequest.BaseState = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestStateEnum.StandBy;
                    }

                    Input.EAuctionRequest.Persist();
                    StepMetaData currentEAuctionRequestStep = null;

                    AlneDex.Entities.Marketplace.References.CompanyRefSettings loginCompanySettings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                    CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);

                    // Team members are loaded under the same rule used for the request's write
                    // check.
                    EntityList<ProcedureTeamMember> procedureTeamMembers = null; ;
                    if (procedureProfileInstance.Team != null && Input.Request != null && !string.IsNullOrEmpty(Input.Request.ProfileDocUniqueName))
                    {
                        procedureTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureProfileInstance.Team.Id, Input.Request.ProfileDocUniqueName);
                    }

                    // The step is computed from the same security inputs as the request check,
                    // then marked with the PublishEAuctionRequest action.
                    currentEAuctionRequestStep = ProcedureProfileHelper.GetStepMetaData(Input.EAuctionRequest, procedureProfileInstance, BusinessTransaction.CurrentContext, loginCompanySettings.FilterAccessByBO, userKeys, procedureTeamMembers);

                    currentEAuctionRequestStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.PublishEAuctionRequest.ToString();

                    using ( AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.PublishEAuctionRequestBusinessTransaction eauctionRequestTx = new AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.PublishEAuctionRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        eauctionRequestTx.Input = new AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.PublishEAuctionRequestBusinessTransactionInput();
                        eauctionRequestTx.Input.EAuctionRequestUniqueIdentifier = Input.EAuctionRequest.UniqueIdentifier;
                        eauctionRequestTx.Input.CurrentStep = currentEAuctionRequestStep;
                        eauctionRequestTx.Input.UriProfile = Input.UriProfile;
                        eauctionRequestTx.Input.EAuctionRequest = Input.EAuctionRequest;
                        eauctionRequestTx.Input.IsEAuctionProcedure = true;
                        eauctionRequestTx.Execute();
                        // A failed publish reports fixed text. A successful one reports the
                        // sub-transaction's own message, which may be null.
                        if (!eauctionRequestTx.Output.Success)
                        {
                            Output.ErrorMessage = "There was an error publishing the auction request!";
                        }
                        else
                        {
                            Output.ErrorMessage = eauctionRequestTx.Output.ErrorMessage;
                        }
                    }
                }
                else
                {
                    Input.EAuctionRequest.Persist();
                }

                Output.SavedEAuctionRequest = Input.EAuctionRequest;
            }
        }

        /// <summary>
        /// Runs the questionnaire import sub-transaction for the given PPI, price source and the
        /// eAuction's own profile document. Its output data then becomes the eAuction's
        /// EAuctionData.
        /// </summary>
        public static void CreateEAuctionData(AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest eauction, string ppi, AlneDex.Entities.Marketplace.Eauctions.EAuctionQuestionnairePricesSourceEnum defaultValue)
        {
            using (ImportQuestionnaireBusinessTransaction importQuestionnaireTx = new ImportQuestionnaireBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                importQuestionnaireTx.Input = new ImportQuestionnaireBusinessTransactionInput();
                importQuestionnaireTx.Input.EAuctionRequest = eauction;
                importQuestionnaireTx.Input.PPI = ppi;
                importQuestionnaireTx.Input.DocUniqueName = eauction.ProfileDocUniqueName;
                importQuestionnaireTx.Input.TypeOfQuestionnaireSource = defaultValue;
                importQuestionnaireTx.Execute();
                eauction.EAuctionData = importQuestionnaireTx.Output.EauctionData;
            }
        }
    }
}
