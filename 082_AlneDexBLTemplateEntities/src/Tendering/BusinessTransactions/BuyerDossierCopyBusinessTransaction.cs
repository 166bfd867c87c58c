/*
 * Copies an existing buyer dossier into a new one inside one transaction scope. ExecuteInternal
 * loads the original under access control and clones it with new identifiers. The clone also gets
 * a new procedure profile instance, an optional cloned team, cloned internal documents and new
 * message boxes, and then runs the commit transaction for its first step. If the submit action has
 * no approval workflow, or its workflow is dismissed, the request chosen by
 * GetProcedureRequestToCopy is copied through a nested transaction and the state is set again. The
 * scope completes only at the very end, so an early return or exception rolls back the ambient
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using BuyerDossierCategory = AlneDex.CommonBusiness.Entities.Categories.Categorization;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using ApprovalWorkflow = AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using DocumentGenerated = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that takes a dossier Id in Input and fills Output with the new
    /// dossier's unique identifier, the original reference, an approval flag and a success flag.
    /// </summary>
    public class BuyerDossierCopyBusinessTransaction : BuyerDossierCopyBusinessTransactionGenerated
    {

        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor, so every way of building
        /// the transaction sets up its event info the same way.
        /// </summary>
        public BuyerDossierCopyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that parent's application, session and
        /// process info.
        /// </summary>
        public BuyerDossierCopyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BuyerDossierCopyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region protected methods

        /// <summary>
        /// Output starts as a failure with no approval. It becomes Success only on the last step of
        /// the happy path, so every early exit reports failure.
        /// </summary>
        protected override void ExecuteInternal()
        {
            BuyerDossier originalBuyerDossier = null;

            Output = new BuyerDossierCopyBusinessTransactionOuput()
            {
                Success = false,
                HasApproval = false
            };

            // Company settings are read before the scope opens. Their FilterAccessByBO flag is
            // used later when step metadata is built for both the new and the original dossier.
            CompanyRefSettings companyRefSettings = CompanyRefGenerated.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // A non-positive Id does nothing: the scope is disposed without Complete and
                // Output stays at Success false with no error message.
                if (Input.Id > 0)
                {
                    // The lookup goes through access control, so a dossier the current user may
                    // not reach comes back as null. In that case the copy is silently skipped,
                    // exactly as for an unknown Id.
                    originalBuyerDossier = BuyerDossierGenerated.Repository.BuyerDossierGetByIdsWithAccessControl(new BuyerDossierGetByIdsWithAccessControlQueryParameters()
                    {
                        Ids = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(new List<long>() { Input.Id })
                    }).FirstOrDefault();
                    if (originalBuyerDossier != null)
                    {
                        // The original's procedure profile instance is loaded here only to find
                        // its catalog name, which is checked against the company's buyer procedure
                        // profiles.
                        ProcedureProfileInstance ppiBeforeCopy = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(originalBuyerDossier.PPI);
                        CompanySessionResourceProvider companyResourceProvider = CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode());

                        // The profile is matched by name against the instance's catalog name. If
                        // no profile matches, the copy goes ahead.
                        ProcedureProfileElement procedureProfileElement = companyResourceProvider.BuyerProcedureProfiles.Values.FirstOrDefault(elem => elem.Name == ppiBeforeCopy.CatalogName);
                        // When the matching profile has procedure creation disabled, a translated
                        // error is returned, falling back to the default sentence if no
                        // translation exists. Nothing has been written yet, and the scope is not
                        // completed.
                        if (procedureProfileElement != null && procedureProfileElement.ProcedureCreationDisabled)
                        {
                            Output.Success = false;
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureIsNoLongerAvailable, SentenceTypeDataContract.CommonForm) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureIsNoLongerAvailable_DefaultValue;
                            return;
                        }
                        // The request to copy is picked from the original dossier's requests
                        // before any cloning. It is used only later, and only if the submit action
                        // turns out not to need approval.
                        ProcedureRequest proceRequest = this.GetProcedureRequestToCopy(originalBuyerDossier.UniqueIdentifier);
                        // The clone is marked as new and cut off from its parents, so persisting
                        // it inserts a fresh dossier instead of updating the original.
                        EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true };
                        BuyerDossier clonedBuyerDossier = originalBuyerDossier.Clone(cloneConfiguration);
                        // A link to an annual purchasing plan is kept only for a plan of the
                        // current UTC year. A clone whose plan year is any other year has both the
                        // APPIdId and the year cleared, while a clone with no year keeps its link.
                        if (clonedBuyerDossier.APPIdFilled)
                        {
                            if (clonedBuyerDossier.AnnualPurchasingPlanYear != null && clonedBuyerDossier.AnnualPurchasingPlanYear != DateTime.UtcNow.Year)
                            {
                                clonedBuyerDossier.APPIdId = null;
                                clonedBuyerDossier.AnnualPurchasingPlanYear = null;
                            }
                        }
                        // The category is cloned separately with the same configuration, so the
                        // copy gets its own categorization instead of sharing the original's.
                        clonedBuyerDossier.Category = originalBuyerDossier.Category?.Clone(cloneConfiguration);
                        // Only a category with a meta model name is brought up to the current
                        // catalog version through the categories service.
                        if (clonedBuyerDossier.Category != null && !String.IsNullOrEmpty(clonedBuyerDossier.Category.MetaModelUniqueName))
                        {
                            using (CategoriesServiceClient proxy = new CategoriesServiceClient())
                            {
                                GetCurrentCategorizationCatalogRequestMessage request = new GetCurrentCategorizationCatalogRequestMessage(BusinessTransaction.CurrentContext);
                                request.MetaModelUniqueName = clonedBuyerDossier.Category.MetaModelUniqueName;

                                GetCurrentCategorizationCatalogResponseMessage response = proxy.GetCurrentCategorizationCatalog(request);

                                // If the service returns no response or no query result, the
                                // catalog version falls back to 1.
                                clonedBuyerDossier.Category.CatalogVersion = response != null && response.QueryResult != null ? response.QueryResult.CatalogVersion : (int?)1;
                            }
                        }
                        // Both message boxes are cleared here, so CreateMessageBoxesIfNeeded later
                        // always builds new boxes for the copy instead of reusing the original's.
                        clonedBuyerDossier.GeneralMessageBox = null;
                        clonedBuyerDossier.ManagingAuthorityGroupId = originalBuyerDossier.ManagingAuthorityGroupId;
                        clonedBuyerDossier.OperationId = originalBuyerDossier.OperationId;
                        clonedBuyerDossier.SuppliersDocumentsBox = null;
                        // CopiedFrom records the original's unique identifier, which links the
                        // copy back to its source.
                        clonedBuyerDossier.CopiedFrom = originalBuyerDossier.UniqueIdentifier;

                        // Counts existing dossiers whose reference equals the translated copy
                        // suffix applied to the original reference. The format falls back to the
                        // default sentence when there is no translation.
                        int numberOfClonedReferences = BuyerDossierGenerated.Repository.GetBuyerDossierWithRefCount(String.Format(TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix, SentenceTypeDataContract.CommonForm) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix_DefaultValue, originalBuyerDossier.Reference)).ToList()[0].BuyerDossierCount;
                        // With a count of 2, for example, the count becomes 3 and the new
                        // reference is the formatted copy reference followed by " (3)". With a
                        // count of 0 the formatted reference is used without a number.
                        if (numberOfClonedReferences > 0)
                        {
                            numberOfClonedReferences = numberOfClonedReferences + 1;
                            clonedBuyerDossier.Reference = String.Format(TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix, SentenceTypeDataContract.CommonForm) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix_DefaultValue, clonedBuyerDossier.Reference) + " (" + numberOfClonedReferences + ")";
                        }
                        else
                        {
                            clonedBuyerDossier.Reference = String.Format(TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix, SentenceTypeDataContract.CommonForm) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix_DefaultValue, clonedBuyerDossier.Reference);
                        }

                        // The instance is loaded again here. Without it nothing can be copied, so
                        // the exception aborts the whole transaction.
                        ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(originalBuyerDossier.PPI);
                        if (ppi == null)
                            throw new Exception("No ppi to copy");
                        // The user's security keys for the original instance are needed to build
                        // the first step metadata and the original dossier's step metadata.
                        CustomList<UserKeySecurity> userSecrityKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                        // The document meta model for the original's profile document holds the
                        // copy configuration that decides the clone's state.
                        AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier documentMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)ProcedureProfileHelper.GetDocumentMetaModel(ppi, originalBuyerDossier.ProfileDocUniqueName);
                        // The copy state whose RequestUniqueName is empty is the default for a
                        // copy with no request. If there is none, the clone keeps the state it was
                        // cloned with.
                        AlneDex.ProcurementProcedureProfile.MetaModel.StateName stateName = documentMetaModel.CopyConfiguration.State.FirstOrDefault(item => String.IsNullOrEmpty(item.RequestUniqueName));

                        if (stateName != null)
                        {
                            clonedBuyerDossier.State = stateName.Name;
                        }
                        // BaseState is always derived again from the profile document and the
                        // chosen state. It must follow every change of State, and it is repeated
                        // further down when a request is copied.
                        clonedBuyerDossier.BaseState = ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(clonedBuyerDossier.ProfileDocUniqueName, clonedBuyerDossier.State, documentMetaModel);

                        // The clone gets a new unique identifier from the counter. This must
                        // happen before message boxes and the document group are created, because
                        // both are keyed on it.
                        clonedBuyerDossier.UniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.UniqueId);

                        // The team is cleared first and set again only when the original has a
                        // team that it owns.
                        clonedBuyerDossier.Team = null;
                        ProcedureProfileInstance clonedProcedureProfileInstance = null;
                        // A new identifier for the procedure profile instance is drawn from its
                        // own counter. The PPI field is set to it at once, so HandleNewPPI already
                        // sees the new value on the clone.
                        string newPPIUniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcedureProfileInstance);
                        clonedBuyerDossier.PPI = newPPIUniqueIdentifier;
                        // Only active catalog entries with the instance's catalog name count, and
                        // the first one found gives the catalog version for the new instance.
                        EntityList<ProcedureProfileCatalog> originalProcedureProfileCatalog = ProcedureProfileCatalogGenerated.Repository.GetProcedureProfileCatalogByName(ppi.CatalogName, null, ProcedureProfileCatalogStateEnum.Active);
                        if (originalProcedureProfileCatalog != null && originalProcedureProfileCatalog.Any())
                        {
                            clonedProcedureProfileInstance = CommitDocumentInstanceChangeBusinessTransaction.HandleNewPPI(newPPIUniqueIdentifier, ppi.CatalogName, originalProcedureProfileCatalog[0].CatalogVersion, originalBuyerDossier.OperationId, clonedBuyerDossier, BusinessTransaction.CurrentContext.LoginCompanyCode, DateTime.UtcNow);
                        }

                        // From here on, the clone's PPI is the identifier of the instance that
                        // HandleNewPPI returned.
                        clonedBuyerDossier.PPI = clonedProcedureProfileInstance.UniqueIdentifier;


                        #region Handling Team
                        // A team is cloned only when it belongs to this exact dossier, meaning its
                        // BuyerDossierTeamId equals the original's Id. Any other case throws and
                        // rolls back the copy.
                        if (originalBuyerDossier.Team != null)
                        {
                            ProcedureTeam procedureTeamToClone = ProcedureTeamGenerated.Repository.GetById(originalBuyerDossier.Team.Id);

                            if (procedureTeamToClone != null && procedureTeamToClone.BuyerDossierTeamId > 0 && procedureTeamToClone.BuyerDossierTeamId == originalBuyerDossier.Id)
                            {
                                // The team is cloned from the original's team object and attached
                                // to the new instance.
                                clonedBuyerDossier.Team = ProcedureTeam.CloneProcedureTeam(originalBuyerDossier.Team, clonedProcedureProfileInstance.UniqueIdentifier);
                                clonedProcedureProfileInstance.Team = clonedBuyerDossier.Team;
                                // The team's dossier link is null while the new instance is
                                // persisted, because the cloned dossier is only persisted later
                                // on. The link is set again straight after.
                                clonedProcedureProfileInstance.Team.BuyerDossierTeam = null;
                                clonedProcedureProfileInstance.Persist();
                                clonedBuyerDossier.Team.PPI = clonedProcedureProfileInstance;
                                clonedProcedureProfileInstance.Team.BuyerDossierTeam = clonedBuyerDossier;
                            }
                            else
                                throw new Exception("CopyBuyerDossier : No Team found");
                        }
                        #endregion
                        CompanyRef company = Helpers.EntitiesHelper.GetCompany(BusinessTransaction.CurrentContext.LoginCompanyCode);
                        // Looks up the party for the original instance and the login company. That
                        // party is reused if it exists; otherwise one is created and persisted for
                        // the company against the original instance's identifier.
                        Party parties = PartyGenerated.Repository.GetPartyByPPIAndCompanyCode(ppi.UniqueIdentifier, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        Party clonedParty = null;
                        if (parties == null)
                        {
                            clonedParty = Party.CreatePartyForCompany(company, ppi.UniqueIdentifier);
                            clonedParty.Persist();
                        }
                        else
                        {
                            clonedParty = parties;
                        }
                        // The managing authority must be set before CreateMessageBoxesIfNeeded,
                        // which reads its owner's company code to name the boxes.
                        clonedBuyerDossier.ManagingAuthority = clonedParty;
                        // Each internal document of the original is cloned with Clone(true) and
                        // saved as a batch. The clone's document list is then replaced with these
                        // copies, so the two dossiers share no document rows.
                        Fenlalio.CommonLibrary.Entities.EntityList<Document> originalInternalDocs = BuyerDossierGenerated.Repository.ByBuyerDossierInternalDocs(originalBuyerDossier.Id);
                        Fenlalio.CommonLibrary.Entities.EntityList<Document> clonedInternalDocs = new EntityList<Document>();
                        foreach (Document item in originalInternalDocs)
                        {
                            clonedInternalDocs.Add(item.Clone(true));
                        }
                        DocumentGenerated.Repository.Save(clonedInternalDocs);
                        clonedBuyerDossier.InternalDocs.Clear();
                        clonedBuyerDossier.InternalDocs.AddRange(clonedInternalDocs);
                        // By this point the clone has a PPI, a unique identifier and a managing
                        // authority. Both boxes were cleared above, so both are created and the
                        // dossier is persisted here for the first time.
                        CreateMessageBoxesIfNeeded(clonedBuyerDossier);
                        // Builds the first step of the new instance for the buyer dossier meta
                        // model type, using the company's access filter and the user's keys. The
                        // step is marked as having run the Create action.
                        StepMetaData stepMetaData = ProcedureProfileHelper.GetFirstStepMetaData(clonedProcedureProfileInstance.CatalogName, clonedProcedureProfileInstance.CatalogVersion, clonedProcedureProfileInstance, typeof(AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier).FullName, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userSecrityKeys, null);
                        stepMetaData.ExecutedActionName = ActionNameEnum.Create.ToString();

                        // The commit transaction is given the step, the clone, the current UTC
                        // time as effective date and the operation as BO. Its output DorviFen
                        // replaces stepMetaData, so the actions checked next are those that follow
                        // the commit.
                        using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            bt.Input.CurrentStep = stepMetaData;
                            bt.Input.Document = clonedBuyerDossier;
                            bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            bt.Input.BOId = clonedBuyerDossier.OperationId;
                            bt.Execute();
                            stepMetaData = bt.Output.DorviFen;
                        }
                        ApprovalWorkflow approvalWorkFlow = null;
                        bool approvalWorkFlowHasBeenDismissed = false;
                        // Only actions named Submit are looked at. If there are several, the
                        // workflow and the dismiss result of the last one are kept.
                        foreach (AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataAction action in stepMetaData.Actions)
                        {
                            if (action.Name == ActionNameEnum.Submit.ToString())
                            {
                                approvalWorkFlow = ProcedureProfileHelper.GetWorkFlowConfig(ppi, action.WorkflowHook);
                                approvalWorkFlowHasBeenDismissed = ProcedureProfileHelper.DismissWorkflow(ppi, clonedBuyerDossier, action.WorkflowHook);
                            }
                        }

                        // With no approval workflow, or with a dismissed one, the request can be
                        // copied at once. Otherwise HasApproval is reported and no request is
                        // copied.
                        if (approvalWorkFlow == null || approvalWorkFlowHasBeenDismissed)
                        {
                            // A dossier with no request to copy keeps the state and base state it
                            // already has.
                            if (proceRequest != null)
                            {
                                // The nested transaction copies the chosen request onto the new
                                // dossier and its new instance.
                                using (CreateEmptyProcedureRequestBusinessTransaction bc = new CreateEmptyProcedureRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                                {
                                    bc.Input = new CreateEmptyProcedureRequestBusinessTransactionInput();
                                    bc.Input.RequestUniqueIdentifierToCopy = proceRequest.UniqueIdentifier;
                                    bc.Input.NewBuyerDossierUniqueIdentifier = clonedBuyerDossier.UniqueIdentifier;
                                    bc.Input.NewPPIUniqueIdentifier = clonedProcedureProfileInstance.UniqueIdentifier;

                                    // IsCopyBuyerDossier is true only when the original dossier's
                                    // step has an enabled action whose name contains
                                    // "CopyBuyerDossier".
                                    StepMetaData copyBuyerDossierStepMetaData = ProcedureProfileHelper.GetStepMetaData(originalBuyerDossier, ppi, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userSecrityKeys, null, true);
                                    StepMetaDataAction checkForBoCopyAction = copyBuyerDossierStepMetaData.Actions.Where(x => x.Name.Contains("CopyBuyerDossier")).FirstOrDefault();
                                    if (checkForBoCopyAction != null && checkForBoCopyAction.Enabled)
                                    {
                                        bc.Input.IsCopyBuyerDossier = true;
                                    }
                                    else
                                    {
                                        bc.Input.IsCopyBuyerDossier = false;
                                    }

                                    bc.Execute();
                                    // If the nested copy fails, the method returns without
                                    // completing the scope. Everything done so far is rolled back
                                    // and Output keeps Success false.
                                    if (bc.Output != null && bc.Output.Success)
                                    {
                                        string request = bc.Output.NewProcedureRequestUniqueIdentifier;
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                // The state comes from the copy configuration entry whose
                                // RequestUniqueName equals the copied request's profile document.
                                // With no match it falls back to "UnderRequestPreparation", and
                                // the base state is then derived again.
                                List<AlneDex.ProcurementProcedureProfile.MetaModel.StateName> copyStates = documentMetaModel.CopyConfiguration.State;
                                AlneDex.ProcurementProcedureProfile.MetaModel.StateName stateNameTemp = copyStates.FirstOrDefault(item => proceRequest.ProfileDocUniqueName.Equals(item.RequestUniqueName));
                                if (stateNameTemp != null)
                                {
                                    clonedBuyerDossier.State = stateNameTemp.Name;
                                }
                                else
                                {
                                    clonedBuyerDossier.State = "UnderRequestPreparation";
                                }

                                clonedBuyerDossier.BaseState = ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(clonedBuyerDossier.ProfileDocUniqueName, clonedBuyerDossier.State, documentMetaModel);
                            }
                        }
                        else
                        {
                            Output.HasApproval = true;
                        }
                        // The clone is persisted after its final state is known. The team is then
                        // given the clone's PPI identifier and persisted as well.
                        clonedBuyerDossier.Persist();
                        if (clonedBuyerDossier.Team != null)
                        {
                            clonedBuyerDossier.Team.PPIUniqueIdentifier = clonedBuyerDossier.PPI;
                            clonedBuyerDossier.Team.Persist();
                        }
                        // A document group is created for the new dossier's unique identifier only
                        // when none exists yet, so repeated lookups never add a second group.
                        DocumentGroup dg = DocumentGroupGenerated.Repository.GetDocumentGroupByUniqueIdentifier(clonedBuyerDossier.UniqueIdentifier);
                        if (dg == null)
                        {
                            dg = new DocumentGroup
                            {
                                OwnerUniqueIdentifier = clonedBuyerDossier.UniqueIdentifier
                            };
                            dg.Persist();
                        }
                        // Fills the process info with the copier, the login company, the UTC time
                        // and the new reference.
                        WriteToPot(clonedBuyerDossier);

                        // Output is filled and the scope completed only after every write, so
                        // callers see Success true only when the whole copy is committed.
                        Output.OriginalBDReference = originalBuyerDossier.Reference;
                        Output.CreateBuyerDossierUniqueIdentifier = clonedBuyerDossier.UniqueIdentifier;
                        Output.Success = true;
                        scope.Complete();
                    }
                }
            }
        }

        /// <summary>
        /// Walks the dossier's requests in the order the repository returns them and keeps at most
        /// one. It returns null when there are no requests, or only requests in states the switch
        /// does not handle.
        /// </summary>
        private ProcedureRequest GetProcedureRequestToCopy(string buyerDossierUniqueIdentifier)
        {
            CustomList<ProcedureRequest> procedureRequestList = ProcedureRequestGenerated.Repository.GetProcedureRequestByBuyerDossierUniqueIdentifier(buyerDossierUniqueIdentifier);
            ProcedureRequest procedureRequestToCopy = null;

            foreach (ProcedureRequest procedureRequest in procedureRequestList)
            {
                // Rules applied in list order. Any request is taken when nothing is picked yet.
                // Created replaces only a Created pick with a later publishing date. Validated and
                // Published replace a Created, Validated or Published pick whose date is later. UnderPublication,
                // Re_Published and UnderRectification replace any pick that is not Cancelled,
                // UnderPublication or Re_Published, whatever its date. Cancelled replaces any pick
                // except Cancelled or Re_Published. Within the same state, the earlier date wins.
                switch (procedureRequest.BaseState.Value)
                {
                    // For example, with Created, Cancelled, Validated in that order, Cancelled
                    // replaces Created, and Validated cannot replace a Cancelled pick, so the
                    // result is Cancelled.
                    case ProcedureRequestStateEnum.Created:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Created)
                        {
                            if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                            {
                                procedureRequestToCopy = procedureRequest;
                            }
                        }
                        break;
                    // Validated and Published are handled the same way. A Validated request with a
                    // later date than a Published pick leaves the Published pick in place.
                    case ProcedureRequestStateEnum.Validated:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else if (procedureRequestToCopy != null && (procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Created || procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Validated || procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Published))
                        {
                            if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                            {
                                procedureRequestToCopy = procedureRequest;
                            }
                        }
                        break;
                    case ProcedureRequestStateEnum.Published:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else if (procedureRequestToCopy != null && (procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Created || procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Validated || procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Published))
                        {
                            if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                            {
                                procedureRequestToCopy = procedureRequest;
                            }
                        }
                        break;
                    // The break inside the if leaves only the switch, not the foreach. The date
                    // comparison below is skipped for this request, and the loop moves on to the
                    // next one.
                    case ProcedureRequestStateEnum.UnderPublication:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else
                        {
                            // For example, a Created or Validated pick is replaced by an
                            // UnderPublication request no matter how the publishing dates compare.
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Cancelled && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.UnderPublication && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Re_Published)
                            {
                                procedureRequestToCopy = procedureRequest;
                                break;
                            }
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.UnderPublication)
                            {
                                if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                                {
                                    procedureRequestToCopy = procedureRequest;
                                }
                            }
                        }
                        break;
                    case ProcedureRequestStateEnum.Re_Published:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else
                        {
                            // A Re_Published request never replaces an UnderPublication pick. It
                            // only replaces an earlier-chosen Re_Published request when its own
                            // date is earlier.
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Cancelled && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.UnderPublication && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Re_Published)
                            {
                                procedureRequestToCopy = procedureRequest;
                                break;
                            }
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Re_Published)
                            {
                                if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                                {
                                    procedureRequestToCopy = procedureRequest;
                                }
                            }
                        }
                        break;
                    case ProcedureRequestStateEnum.UnderRectification:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else
                        {
                            // UnderRectification is not in the excluded list, so an
                            // UnderRectification request also replaces an earlier
                            // UnderRectification pick through this branch, whatever its date.
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Cancelled && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.UnderPublication && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Re_Published)
                            {
                                procedureRequestToCopy = procedureRequest;
                                break;
                            }
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.UnderRectification)
                            {
                                if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                                {
                                    procedureRequestToCopy = procedureRequest;
                                }
                            }
                        }
                        break;
                    case ProcedureRequestStateEnum.Cancelled:
                        if (procedureRequestToCopy == null)
                        {
                            procedureRequestToCopy = procedureRequest;
                        }
                        else
                        {
                            // Cancelled gives way to nothing except Re_Published and Cancelled.
                            // Among Cancelled requests, the one with the earliest publishing date
                            // is kept.
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Cancelled && procedureRequestToCopy.BaseState != ProcedureRequestStateEnum.Re_Published)
                            {
                                procedureRequestToCopy = procedureRequest;
                                break;
                            }
                            if (procedureRequestToCopy != null && procedureRequestToCopy.BaseState == ProcedureRequestStateEnum.Cancelled)
                            {
                                if (procedureRequest.RequestOnlinePublishingDate < procedureRequestToCopy.RequestOnlinePublishingDate)
                                {
                                    procedureRequestToCopy = procedureRequest;
                                }
                            }
                        }
                        break;
                    // States not listed above leave the current pick as it is.
                    default:
                        break;
                }

            }

            return procedureRequestToCopy;
        }

        /// <summary>
        /// Creates the general box and the supplier documents box only where they are missing. Each
        /// box's Id is stored on the dossier, which is then persisted.
        /// </summary>
        private void CreateMessageBoxesIfNeeded(BuyerDossier dossier)
        {
            if (dossier.SuppliersDocumentsBox == null || dossier.GeneralMessageBox == null)
            {

                MessageBox box = null;
                // The box owner name is the name of the managing authority's owner company, so the
                // managing authority must already be set.
                String companyName = CompanyRefGenerated.Repository.GetCompanyRefByCode(dossier.ManagingAuthority.Owner.Code).Name;

                if (dossier.GeneralMessageBox == null)
                {
                    // The address is built from the upper-cased MarketPlaceName app setting, the
                    // dossier's PPI, its unique identifier and the box's message type. This is why
                    // the general box and the supplier documents box get different addresses.
                    string addressGeneral = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), dossier.PPI, dossier.UniqueIdentifier, new[] { MessageTypeEnum.Generic.ToString() });
                    box = MessageBoxHelper.CreateMessageBox(addressGeneral, companyName, MessageBoxTypeEnum.Public, ReadTypeEnum.Read, MessageTypeEnum.Generic, dossier.PPI, GetCompanyCode());
                    dossier.GeneralMessageBoxId = box.Id;
                }

                if (dossier.SuppliersDocumentsBox == null)
                {
                    string addressSupplierDoc = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), dossier.PPI, dossier.UniqueIdentifier, new[] { MessageTypeEnum.RequestDocumentAttachment.ToString() });
                    box = MessageBoxHelper.CreateMessageBox(addressSupplierDoc, companyName, MessageBoxTypeEnum.Public, ReadTypeEnum.Read, MessageTypeEnum.RequestDocumentAttachment, dossier.PPI, GetCompanyCode());
                    dossier.SuppliersDocumentsBoxId = box.Id;

                }
                dossier.Persist();
            }
        }

        /// <summary>
        /// Passes a text line naming the user who copied, the login company, the UTC time and the
        /// new reference into the process info for the buyer side.
        /// </summary>
        private static void WriteToPot(BuyerDossier clonedBuyerDossier)
        {
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, clonedBuyerDossier, null, "User Code That Copied: " + BusinessTransaction.CurrentContext.ResponsibleUser + " Company Code where the user belong: " + BusinessTransaction.CurrentContext.LoginCompanyCode + " Date: " + DateTime.UtcNow + " Buyer Dossier Reference: " + clonedBuyerDossier.Reference);
        }
        #endregion
    }
}
