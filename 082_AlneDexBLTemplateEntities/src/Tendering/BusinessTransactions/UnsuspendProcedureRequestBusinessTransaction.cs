/*
 * Resumes a suspended procedure request and keeps the Community tendering service in step with it.
 * ExecuteInternal loads the request and continues only while its base state is WaitingAssessment.
 * It then applies the uUnsuspend profile action and asks the service to unsuspend the contract.
 * Inside one transaction scope it closes the open suspension, persists, commits the document
 * change through a nested transaction and may schedule the inbox opening. Afterwards it fills the
 * output and may raise a compatibility event. Any exception after the state check makes it ask the
 * service to suspend the contract again and rethrow.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System;
    using System.Linq;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using BusinessTransaction = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction;
    using ProcedureRequestMessages = AlneDex.Services.Community.Contracts.Tendering;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

    /// <summary>
    /// This class represents a <see cref="UnsuspendProcedureRequest" /> business transaction.
    /// </summary>
    public class UnsuspendProcedureRequestBusinessTransaction : UnsuspendProcedureRequestBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UnsuspendProcedureRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo" /> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo" /> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo" /> instance.</param>
        public UnsuspendProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnsuspendProcedureRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent business transaction instance.</param>
        public UnsuspendProcedureRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes its application, session and process info from the parent, so this transaction
            // runs in the same context as the one that created it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnsuspendProcedureRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo" /> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo" /> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo" /> instance.</param>
        /// <param name="isBillable">True if the business transaction is billable.</param>
        public UnsuspendProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Executes the business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //// Starting a new output instance.
            this.Output = new UnsuspendProcedureRequestBusinessTransactionOuput();

            // With a null or empty identifier nothing is loaded or changed, and the caller gets
            // the freshly created output with all default values.
            if (!string.IsNullOrEmpty(this.Input.UniqueIdentifier))
            {
                ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier);

                //// DONT CHANGE IF THE TIMEOUT PROCESS HAD ALREADY DONE HIS PART
                if (procedureRequest.BaseState.Value != ProcedureRequestStateEnum.WaitingAssessment)
                {
                    // This return comes before the try block, so no compensating SuspendContract
                    // call is made. The output keeps its default BaseState of null.
                    return;
                }

                // The catch covers every later step. This includes failures before the unsuspend
                // call succeeds and failures after the transaction scope has committed; in each
                // case SuspendContract is sent.
                try
                {
                    ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedureRequest.PPI);
                    // The action changes the request's State in memory only. BaseState is then
                    // recomputed from that new State through the profile instance, and nothing is
                    // saved until the transaction scope below.
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, procedureRequest, ActionNameEnum.uUnsuspend);
                    procedureRequest.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureRequestStateEnum>(procedureRequest.ProfileDocUniqueName, procedureRequest.State, ppi);

                    //// Call Community
                    using (var client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new ProcedureRequestMessages.UnsuspendContractRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            RequestUniqueIdentifier = procedureRequest.UniqueIdentifier
                        };
                        // This remote call is made before the transaction scope opens, so a later
                        // rollback cannot undo it. The catch block compensates by suspending the
                        // contract again.
                        client.UnsuspendContract(request);
                    }

                    //// Transaction START
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        //// Unsuspend 
                        SuspensionReason suspensionReason = procedureRequest.Suspensions.Single(obj => !obj.IsFinished.HasValue);
                        // Single requires exactly one suspension with IsFinished still null. Zero
                        // or several such suspensions throw, which rolls back the scope and
                        // triggers the compensating call.
                        suspensionReason.IsFinished = true;
                        suspensionReason.FinishDate = DateTime.UtcNow;
                        // The finished suspension and the new state are saved inside the ambient
                        // scope, so they commit or roll back together with the nested document
                        // commit.
                        procedureRequest.Persist();
                        // The shared current context is prepared with the origin side before the
                        // commit transaction below is built from that same context.
                        ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.OriginSide, procedureRequest);
                        using (CommitDocumentInstanceChangeBusinessTransaction btCommit = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            btCommit.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            btCommit.Input.CurrentStep = this.Input.CurrentStep;
                            btCommit.Input.Document = procedureRequest;
                            btCommit.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            btCommit.Execute();
                            // The redirect flag, target step and error message are copied straight
                            // from the nested commit. The caller sees them even though this
                            // transaction adds no checks of its own.
                            this.Output.NeedsRedirectToDorviFen = btCommit.Output.NeedsRedirectToDorviFen;
                            this.Output.DorviFen = btCommit.Output.DorviFen;
                            this.Output.ErrorMessage = btCommit.Output.ErrorMessage;
                        }


                        var procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(procedureRequest.PPI);

                        // Looks for this request's opening phase in the inbox while that phase is
                        // still in WaitingExecution.
                        var openingPhase = procedureInbox.GetOpeningPhase(procedureRequest.UniqueIdentifier, null, OpeningPhaseStateEnum.WaitingExecution);

                        // Scheduling happens only when the phase, the profile instance and the
                        // inbox are all present. Otherwise the scope still completes without a
                        // job.
                        if (openingPhase is not null && ppi is not null && procedureInbox is not null)
                        {
                            // Resolves the inbox's document definition and its current state in
                            // the catalog metamodel, then looks for the acdrScheduleOpening action
                            // on that state.
                            var document = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == procedureInbox.ProfileDocUniqueName);

                            var defaultTRDefaultState = document.States.Find(o => o.UniqueName == procedureInbox.State);

                            var scheduleOpeningDocumentScheduleModel = defaultTRDefaultState.Actions
                                    .Find(o => o.Name == ActionNameEnum.acdrScheduleOpening);

                            if (scheduleOpeningDocumentScheduleModel is not null)
                            {

                                // A phase that opens only after previous phases gets no job here.
                                if (!openingPhase.OpenOnlyAfterPreviousPhases)
                                {
                                    //// Start the job for the action
                                    string timeMarker = null;
                                    // The time marker stays null unless the action defines a
                                    // JobExecutionDate with an item.
                                    if (scheduleOpeningDocumentScheduleModel.JobExecutionDate is not null && scheduleOpeningDocumentScheduleModel.JobExecutionDate.Item is not null)
                                    {
                                        timeMarker = scheduleOpeningDocumentScheduleModel.JobExecutionDate.Item.TimeMarkerUniqueName;
                                    }

                                    // The job is scheduled for the phase's estimated opening time.
                                    // That value must be set, or .Value throws; the scope then
                                    // rolls back and the contract is suspended again.
                                    ProcedureProfileHelper.CreateActionSchedule(ppi, procedureInbox, BusinessTransaction.CurrentContext, scheduleOpeningDocumentScheduleModel, openingPhase.EstimatedOpeningDateTime.Value, timeMarker, true, false, null);
                                }
                            }
                        }

                        // Reached only if nothing above threw. Without it, disposing the scope
                        // rolls back the persisted suspension and the document commit.
                        scope.Complete();
                    }

                    // Read after the scope, so it reports the base state recomputed right after
                    // the unsuspend action.
                    this.Output.BaseState = procedureRequest.BaseState;
                    this.Output.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(procedureRequest.ProfileDocUniqueName, procedureRequest.State, ppi);

                    var result = BuyerDossier.Repository.RetroCompatibilityCheckIFProcedureHasManualStateOverride(procedureRequest.BuyerDossierUniqueIdentifier);

                    {
                        // The compatibility event is raised only when the override flag is present
                        // and true. A null or false value skips it.
                        if (result.ManualStateOverride != null)
                            if (result.ManualStateOverride.Value)
                            {
                                //// Enter here in case of Manual state Override
                                //// Called when in Manual State Override. Running SCs will not be Raise events trough state changes
                                ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerUnsuspendRequest(
                                ppi.CatalogName,
                                ppi.UniqueIdentifier,
                                procedureRequest.UniqueIdentifier,
                                procedureRequest.ProfileDocUniqueName,
                                BusinessTransaction.CurrentContext);
                            }
                    }
                }
                catch
                {
                    //// Call Community
                    using (var client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        // Compensates the earlier unsuspend call by asking the service to suspend
                        // the contract again, using the same request identifier.
                        var request = new ProcedureRequestMessages.SuspendContractRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            RequestUniqueIdentifier = procedureRequest.UniqueIdentifier
                        };
                        client.SuspendContract(request);
                    }
                    // A bare throw rethrows the original exception with its stack trace after the
                    // compensation call; if SuspendContract itself throws, that exception
                    // propagates instead.
                    throw;
                }
            }
        }
    }
}
