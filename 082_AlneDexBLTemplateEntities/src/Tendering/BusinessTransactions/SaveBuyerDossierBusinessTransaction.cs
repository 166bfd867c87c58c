/*
 * Saves a buyer dossier. It first rejects a reference already used by another dossier of the login
 * company. It then finds the procedure profile instance, or creates a new one, and fills in the
 * managing authority, additional locations, team and message boxes. The team links, dossier,
 * invitation category updates, task list commit and document group are then written inside one
 * transaction scope. Whenever both the dossier and the current step are supplied, a finally block
 * writes a business transaction log entry, with success or failure, however the call ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business class that represents the business transaction SaveBuyerDossier.
    /// </summary>
    public class SaveBuyerDossierBusinessTransaction : SaveBuyerDossierBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor to start any BT using the specified app and session contexts.
        /// </summary>
        /// <param name="applicationInfo">Application info to use.</param>
        /// <param name="sessionInfo">Session info to use.</param>
        /// <exception cref="BusinessTransactionCreationException">If the application or session are not valid.</exception>
        public SaveBuyerDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors passes its contexts to the base class and then calls
            // SetEventInfo.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor to create a BT as a child of the specified parent BT.
        /// </summary>
        /// <param name="parent">The BT being the parent of this one.</param>
        public SaveBuyerDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor to start any BT using the specified app and session contexts.
        /// </summary>
        /// <param name="btName">The name of the BT.</param>
        /// <param name="applicationInfo">Application info to use.</param>
        /// <param name="sessionInfo">Session info to use.</param>
        /// <exception cref="BusinessTransactionCreationException">If the application or session are not valid.</exception>
        public SaveBuyerDossierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        /// <summary>
        /// Executes the method with the same name in the super class.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so the duplicate-reference path can set its
            // error fields and return early.
            Output = new SaveBuyerDossierBusinessTransactionOuput();
            string operationId = string.Empty;
            // Captured before any persist, so the log action ("Create" or "Update") and the
            // DocumentGroup creation follow the dossier's state as it was received.
            bool isCreation = Input.Dossier != null && Input.Dossier.IsNew;
            //Business Transaction Log
            bool isSuccessLog = true;
            string failureReason = null;
            string detailedFailureReason = null;
            AlneDex.Entities.Marketplace.References.CompanyRef requestingCompany = null;
            // When either the dossier or the current step is null, nothing is saved, Output stays
            // empty and no log entry is written.
            if (Input.Dossier != null && Input.CurrentStep != null)
            {
                try
                {
                    if (!string.IsNullOrEmpty(Input.Dossier.Reference))
                    {
                        var  dt = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetBuyerDossierByReferenceWithNoLock(Input.Dossier.Reference, CurrentContext.LoginCompanyCode);
                        // The lookup may return the dossier being saved, so only a match with a
                        // different Id counts as a duplicate. Example: saving dossier 5 with
                        // reference "R1" when the lookup returns dossiers 5 and 7 fails on 7; a
                        // lookup that returns only dossier 5 passes.
                        if(dt!=null && dt.Find(o => (o.Id !=Input.Dossier.Id))!= null)
                        {
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference_DefaultValue;
                            Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference;
                            failureReason = BusinessLineSentences.TenderingMessages.BuyerDossierEditSaveDuplicateReference_DefaultValue;
                            detailedFailureReason = failureReason;
                            isSuccessLog = false;
                            // Returning inside the try still runs the finally block, so this
                            // rejection is logged as a failure with the duplicate-reference text.
                            return;
                        }
                    }

                    var procProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Dossier.PPI);
                    if (procProfileInstance != null)
                    {
                        // The base state is derived from the profile document name, the dossier's
                        // own state and the found instance; operationId keeps the instance
                        // identifier for the creation check below.
                        Input.Dossier.BaseState = ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum>(Input.Dossier.ProfileDocUniqueName, Input.Dossier.State, procProfileInstance);
                        operationId = procProfileInstance.UniqueIdentifier;
                        if (Input.Dossier.IsNew)
                        {
                            ProcedureProfileHelper.VerifyIfCanCreateDoc(operationId, Input.Dossier.ProfileDocUniqueName);
                        }
                    }
                    else
                    {
                        // Without an instance the base state is Invalid; the block further down
                        // creates a new instance for this dossier.
                        Input.Dossier.BaseState = AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum.Invalid;
                    }

                    //Related with ManagingAuthority
                    if (Input.Dossier.ManagingAuthority == null)
                    {
                        requestingCompany = EntitiesHelper.GetCompany(CurrentContext.LoginCompanyCode);
                        // A party is built for the login company and persisted here, before the
                        // transaction scope opens. Only its Id is linked to the dossier.
                        var managingAuthority = AlneDex.Entities.Marketplace.Tendering.Party.CreatePartyForCompany(requestingCompany, Input.Dossier.PPI);
                        managingAuthority.Persist();
                        Input.Dossier.ManagingAuthorityId = managingAuthority.Id;
                    }

                    // Called before the scope, so newly added location instances are saved before
                    // the dossier itself.
                    HandleAdditionalLocations();

                    if (Input.Dossier.Team != null)
                    {
                        foreach (var item in Input.Dossier.Team.ApprovalWorkflowHooks)
                        {
                            if (item.RedefinedWorkflow != null && item.RedefinedWorkflow.Name == null)
                            {
                                //Solve team cloning issue
                                item.RedefinedWorkflow = null;
                            }
                        }
                    }

                    // The team is detached while HandleNewPPI runs, so that call receives the
                    // dossier without it. The dossier first gets a new UniqueIdentifier from the
                    // BuyerDossier counter. Afterwards the team is reattached and pointed at the
                    // new instance.
                    if (procProfileInstance == null)
                    {
                        var team = Input.Dossier.Team;
                        Input.Dossier.Team = null;
                        Input.Dossier.UniqueIdentifier = Counter.NextValue(CounterName.BuyerDossier);
                        procProfileInstance = CommitDocumentInstanceChangeBusinessTransaction.HandleNewPPI(Input.CurrentStep.PPI, Input.CurrentStep.ProfileName, Input.CurrentStep.ProfileVersion, Input.Dossier.OperationId, Input.Dossier, CurrentContext.GetCompanyCode(), DateTime.UtcNow, null, null, false);
                        if (team != null)
                        {
                            Input.Dossier.Team = team;
                            Input.Dossier.Team.PPI = procProfileInstance;
                        }
                    }

                    // Everything up to scope.Complete commits together. If an exception leaves the
                    // block first, the scope is disposed without completing and the ambient
                    // transaction rolls back.
                    using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        if (Input.Dossier.Team != null)
                        {
                            // Team wiring runs only for an unsaved team (Id <= 0) or one that
                            // differs from OriginalTeamId. Example: with OriginalTeamId 12, a team
                            // Id of 12 skips the block, 15 loads team 15, and 0 builds a
                            // company-wide team.
                            if (Input.Dossier.Team.Id <= 0 || Input.Dossier.Team.Id != Input.OriginalTeamId)
                            {
                                if (Input.Dossier.Team.Id <= 0)
                                {
                                    // The unsaved team is replaced by a buyer-side team built for
                                    // all users of the company, and the approval workflow hooks
                                    // entered on the discarded team are carried over.
                                    AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam defaultProcedureTeam =
                                        AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CreateAllUsersCompanyTeam(CurrentContext,
                                            ProcedureOriginSideEnum.BuyerSide, procProfileInstance);
                                    defaultProcedureTeam.IsCompanyGroup = true;
                                    defaultProcedureTeam.ApprovalWorkflowHooks = Input.Dossier.Team.ApprovalWorkflowHooks;
                                    Input.Dossier.Team = defaultProcedureTeam;
                                }
                                else
                                {
                                    AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam previousTeam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById(Input.Dossier.Team.Id);
                                    // An existing team not yet bound to any instance is cloned for
                                    // this instance. The instance is persisted with the clone
                                    // while the clone's BuyerDossierTeam is cleared, and that
                                    // back-reference is set to the dossier afterwards. A team
                                    // already bound to an instance is used as it is.
                                    if (previousTeam.PPIUniqueIdentifier == null)
                                    {
                                        Input.Dossier.Team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CloneProcedureTeam(Input.Dossier.Team, procProfileInstance.UniqueIdentifier);
                                        procProfileInstance.Team = Input.Dossier.Team;
                                        procProfileInstance.Team.BuyerDossierTeam = null;
                                        procProfileInstance.Persist();
                                        procProfileInstance.Team.BuyerDossierTeam = Input.Dossier;
                                    }
                                }
                                // In every branch that reaches here, the instance and the team
                                // point at each other, and the team is marked as not created
                                // manually.
                                procProfileInstance.Team = Input.Dossier.Team;
                                Input.Dossier.Team.PPI = procProfileInstance;
                                Input.Dossier.Team.IsCreatedManually = false;
                                Input.Dossier.Team.PPIUniqueIdentifier = procProfileInstance.UniqueIdentifier;
                            }
                        }

                        // A null flag counts as false, so related dossiers are kept only when
                        // IsRelatedToBuyerDossier is explicitly true.
                        if(Input.Dossier.IsRelatedToBuyerDossier == null || Input.Dossier.IsRelatedToBuyerDossier == false)
                        {
                            Input.Dossier.RelatedBuyerDossiers.Clear();
                        }

                        // Runs before Persist, so the Ids of any newly created message boxes are
                        // saved with the dossier.
                        CreateMessageBoxesIfNeeded();
                        Input.Dossier.Persist();

                        //Since we are cloning the BuyerDossier in certain situations, the ProcedureProfileInstance might be pointing to the originator (not going to be persisted). So fix in here
                        if (string.IsNullOrEmpty(procProfileInstance.OriginatorDossierUniqueIdentifier) || !procProfileInstance.OriginatorDossierUniqueIdentifier.Equals(Input.Dossier.UniqueIdentifier))
                        {
                            procProfileInstance.OriginatorDossierUniqueIdentifier = Input.Dossier.UniqueIdentifier;
                            procProfileInstance.Persist();
                        }

                        /*
                         * Operations Related to Check Invitations Trigger       
                         * 
                         * If Operations Category has changes and exists Procedures that suits the condition add the matching categories to the invitations
                         * that are active.
                         */
                        if (Input.Dossier.Category != null)
                        {
                            // Only requests of this dossier that carry an invitation configuration
                            // are returned, and only when the dossier has a category.
                            var requests = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier(Input.Dossier.UniqueIdentifier, Input.Dossier.PPI);

                            //Has to be bigger than 0 to perpetuate suiting 
                            if (requests != null && requests.Count > 0)
                            {
                                foreach (var request in requests)
                                {
                                    // Requests with no base state, or in one of the five listed
                                    // states, are skipped. Each remaining request gets a child
                                    // transaction that adds the matching categories to its
                                    // invitation configuration.
                                    if (request.BaseState != null && (request.BaseState != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Low &&
                                                                     request.BaseState != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.NonBlockedDocumentBeginning &&
                                                                     request.BaseState != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Aborted &&
                                                                     request.BaseState != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Completed &&
                                                                     request.BaseState != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.NotApplicable))
                                    {
                                        using (AddMatchingCalvalioCategoriesToInvitationBusinessTransaction addMatchingCalvalioCategoriesToInvitationBT = new AddMatchingCalvalioCategoriesToInvitationBusinessTransaction(CurrentContext))
                                        {
                                            addMatchingCalvalioCategoriesToInvitationBT.Input = new AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput();
                                            addMatchingCalvalioCategoriesToInvitationBT.Input.InvitationConfigId = request.InvitationConfigId;
                                            addMatchingCalvalioCategoriesToInvitationBT.Input.PPI = request.PPI;
                                            // The categorization system name comes from the
                                            // invitation categorization of the instance's catalog
                                            // meta model.
                                            addMatchingCalvalioCategoriesToInvitationBT.Input.CategorizationSystemUniqueName = procProfileInstance.Catalog.MetaModel.InvitationCategorization.ToString();
                                            addMatchingCalvalioCategoriesToInvitationBT.Execute();
                                        }
                                    }
                                }
                            }
                        }

                        // SavedDossier is the same object as Input.Dossier, now persisted.
                        Output.SavedDossier = Input.Dossier;

                        //Updates the Task List
                        using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBT = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                        {
                            commitDocumentInstanceChangeBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            commitDocumentInstanceChangeBT.Input.CurrentStep = Input.CurrentStep;
                            commitDocumentInstanceChangeBT.Input.Document = Output.SavedDossier;
                            commitDocumentInstanceChangeBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            commitDocumentInstanceChangeBT.Input.BOId = Output.SavedDossier.OperationId;
                            // The child commit updates the task list for the current step, using
                            // the dossier's OperationId as BOId.
                            commitDocumentInstanceChangeBT.Execute();
                            Output.NeedsRedirectToDorviFen = commitDocumentInstanceChangeBT.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = commitDocumentInstanceChangeBT.Output.DorviFen;
                            // The child's ErrorMessage replaces whatever Output held;
                            // ErrorMessageCode is left as it was.
                            Output.ErrorMessage = commitDocumentInstanceChangeBT.Output.ErrorMessage;
                        }

                        if (isCreation)
                        {
                            // A document group is created only on creation, owned by the dossier's
                            // UniqueIdentifier.
                            DocumentGroup documentGroup = new DocumentGroup();
                            documentGroup.OwnerUniqueIdentifier = Output.SavedDossier.UniqueIdentifier;
                            documentGroup.Persist();
                        }

                        scope.Complete();
                    }
                }
                catch (Exception ex)
                {
                    // The message and stack trace are kept for the failure log written in finally,
                    // and the exception is thrown again to the caller.
                    isSuccessLog = false;
                    failureReason = ex.Message;
                    detailedFailureReason = ex.StackTrace;
                    throw ex;
                }
                finally
                {
                    //Business Transaction Log
                    var btLog = CreateBTLog("BusinessLine.Tendering.SaveBuyerDossier.Save", isCreation ? "Create" : "Update", Input.Dossier.UniqueIdentifier, Input.Dossier.ClassName, null);
                    btLog.ProcessCodeBuyerSide = Input.Dossier.PPI;
                    btLog.Result = isSuccessLog ? Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Success : Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure;
                    btLog.FailureReason = failureReason;
                    btLog.DetailedFailureReason = detailedFailureReason;
                    this.CreateBTLogEntry(btLog);
                }
            }
        }

        /// <summary>
        /// Handle the Additional Location Deletion and association in case the User doesn't delete it through the DoDeleteEntities and the DoAssociation.
        /// </summary>
        private void HandleAdditionalLocations()
        {
            // A null or empty input list leaves the dossier's existing additional locations
            // untouched; nothing is removed in that case.
            if (Input.AdditionalLocationsList != null && Input.AdditionalLocationsList.Count > 0)
            {
                EntityList<LocationInstance> locsToBeSaved = new EntityList<LocationInstance>();
                foreach (LocationDataContract loc in Input.AdditionalLocationsList)
                {
                    // Each input location not yet linked to the dossier becomes a new
                    // LocationInstance. These are saved through the repository first and then
                    // added to the dossier's list.
                    if (!Input.Dossier.AdditionalContractLocations.Exists(item => item.LocationUniqueIdentifier == loc.UniqueIdentifier))
                    {
                        locsToBeSaved.Add(new LocationInstance() { LocationUniqueIdentifier = loc.UniqueIdentifier });
                    }
                }
                if (locsToBeSaved.Count > 0)
                {
                    LocationInstance.Repository.Save(locsToBeSaved);
                    Input.Dossier.AdditionalContractLocations.AddRange(locsToBeSaved);
                }
                // Linked locations missing from the input list are removed, so the dossier ends up
                // matching the input exactly.
                for (int i = 0; i < Input.Dossier.AdditionalContractLocations.Count; i++)
                {
                    LocationInstance loc = Input.Dossier.AdditionalContractLocations[i];
                    if (!Input.AdditionalLocationsList.Exists(item => item.UniqueIdentifier == loc.LocationUniqueIdentifier))
                    {
                        Input.Dossier.AdditionalContractLocations.Remove(loc);
                        // The index steps back after a removal so that the next item, which has
                        // shifted into this position, is still checked. Example: with [A, B, C]
                        // and B removed at i = 1, i returns to 0 and the loop then checks C at
                        // index 1.
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// This method will only create the message boxes that the dossier does not have yet.
        /// </summary>
        private void CreateMessageBoxesIfNeeded()
        {
            // Nothing is done when both boxes already exist; otherwise only the missing one or
            // ones are created.
            if (Input.Dossier.SuppliersDocumentsBox == null || Input.Dossier.GeneralMessageBox == null)
            {
                Fenlalio.CommonLibrary.Entities.Messages.MessageBox messageBox = null;
                // The box display name is the name of the company that owns the dossier's managing
                // authority.
                string requestingCompanyDisplayName = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(Input.Dossier.ManagingAuthority.Owner.Code).Name;
                // The dossier's UniqueIdentifier is part of each box address, so one is drawn from
                // the BuyerDossier counter when it is still empty.
                if (string.IsNullOrEmpty(Input.Dossier.UniqueIdentifier))
                {
                    Input.Dossier.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BuyerDossier);
                }
                if (Input.Dossier.GeneralMessageBox == null)
                {
                    // The address is built from the upper-cased MarketPlaceName application
                    // setting, the PPI, the dossier identifier and the message type name.
                    string messageBoxGeneralLocalAddress = MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.Dossier.PPI, Input.Dossier.UniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.BuyerSideGeneralMessageBox.ToString());
                    messageBox = MessageBoxHelper.CreateMessageBox(messageBoxGeneralLocalAddress, requestingCompanyDisplayName, Fenlalio.CommonLibrary.Entities.Messages.MessageBoxTypeEnum.CompanyToProcedure, Fenlalio.CommonLibrary.Entities.Messages.ReadTypeEnum.All, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.BuyerSideGeneralMessageBox, Input.Dossier.PPI, GetCompanyCode());
                    // Only the new box's Id is stored on the dossier, and it is saved when the
                    // caller persists the dossier.
                    Input.Dossier.GeneralMessageBoxId = messageBox.Id;
                }
                if (Input.Dossier.SuppliersDocumentsBox == null)
                {
                    string messageBoxSupplierDocumentsLocalAddress = MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.Dossier.PPI, Input.Dossier.UniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.SupplierDocumentsBox.ToString());
                    messageBox = MessageBoxHelper.CreateMessageBox(messageBoxSupplierDocumentsLocalAddress, requestingCompanyDisplayName, Fenlalio.CommonLibrary.Entities.Messages.MessageBoxTypeEnum.CompanyToProcedure, Fenlalio.CommonLibrary.Entities.Messages.ReadTypeEnum.All, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.SupplierDocumentsBox, Input.Dossier.PPI, GetCompanyCode());
                    // The supplier documents box is built the same way as the general box but with
                    // the SupplierDocumentsBox message type, so the two get different addresses.
                    Input.Dossier.SuppliersDocumentsBoxId = messageBox.Id;
                }
            }
        }

    }
}
