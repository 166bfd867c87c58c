/*
 * Exposes tendering operations as public virtual methods that each hand their request message,
 * together with a matching protected implementation method, to the inherited generic Execute
 * method. Every implementation shown follows one fixed sequence: open a RepositoryContext, build
 * the named business transaction from three info objects derived from request.Info, convert the
 * request into the transaction input through TenderingServiceAdapter.Transform, call Execute on
 * the transaction, and convert its Output back into the contract response message. The two
 * Transform calls are overloads picked by argument type, one per direction. No fields hold state
 * between calls, because each call creates and disposes its own context and transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA.Exceptions;
    
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts.Runtime.Security;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    
    using Fenlalio.ReferenceData.Entities;


    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService

    {
        #region Operations
        /// <summary>
        /// Builds the sales-contracts response for a workspace detail request. The request must not
        /// be null, since request.Info is read three times while the transaction's constructor
        /// arguments are evaluated, so a null request throws a NullReferenceException before any
        /// transaction exists.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            // Stays null until the transaction has run and the output has been transformed. If
            // Execute or either Transform throws, nothing here catches the exception, so it
            // propagates instead of a null response being returned.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage ret = null;

            // The context is opened before the transaction and outlives it. The nested using
            // blocks dispose the transaction first and the context second, and they do so even
            // when Execute throws.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed with new from
                // the same request.Info, so the transaction receives three separate objects rather
                // than one shared instance.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    // Input has to be assigned before Execute runs. This Transform overload is
                    // chosen because its argument is the contract request message, and it yields
                    // the transaction's input type.
                    tran.Input = TenderingServiceAdapter.Transform(request);

                    // Runs the business transaction on the Input set just above. Its result is
                    // read from Output only after this call returns normally.
                    tran.Execute();

                    // The opposite-direction Transform overload maps the transaction output to the
                    // response message. It runs inside both using blocks, so the transaction has
                    // not yet been disposed when Output is read.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            // Returns the adapter's result unchanged, after both the transaction and the context
            // have been disposed.
            return ret;
        }

        /// <summary>
        /// Public FinancialDossierDeactivate operation. It passes the request and a delegate to
        /// FinancialDossierDeactivateImplementation to the inherited Execute, and the explicit
        /// generic arguments name the request and response message types. Because the
        /// implementation is virtual, the delegate created from
        /// this.FinancialDossierDeactivateImplementation binds to the most-derived override.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage FinancialDossierDeactivate(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage>(request, this.FinancialDossierDeactivateImplementation);
        }

        /// <summary>
        /// Same sequence as the other implementations, using
        /// FinancialDossierDeactivateBusinessTransaction. A subclass can override this method to
        /// change what the public FinancialDossierDeactivate operation runs without touching the
        /// wrapper.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage FinancialDossierDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage ret = null;

            // Opened ahead of the transaction and disposed after it, because the transaction's
            // using block is nested inside this one.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    // The request is converted before Execute, so an exception thrown by the
                    // adapter means the transaction never runs.
                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // Read only after Execute has finished, while the transaction is still alive
                    // inside its using block.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public PersistOpeningDetail operation. It forwards the request to the inherited Execute
        /// with a delegate to PersistOpeningDetailImplementation, typed by the explicit request and
        /// response generic arguments.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage PersistOpeningDetail(AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage>(request, this.PersistOpeningDetailImplementation);
        }

        /// <summary>
        /// Runs PersistOpeningDetailBusinessTransaction through the standard convert, execute and
        /// convert sequence. A null request fails on request.Info while the info objects are being
        /// built.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage PersistOpeningDetailImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Each of the three info objects receives the same request.Info. Changing the
                // transaction type here also requires that TenderingServiceAdapter has Transform
                // overloads for the new input and output types, or the two Transform calls below
                // will not compile.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // The response is produced from tran.Output, never from the request directly,
                    // so whatever Execute leaves in Output decides the reply.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public EvaluationSheetSearch operation. It hands the request and a delegate to
        /// EvaluationSheetSearchImplementation to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchResponseMessage EvaluationSheetSearch(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchResponseMessage>(request, this.EvaluationSheetSearchImplementation);
        }

        /// <summary>
        /// Runs EvaluationSheetSearchBusinessTransaction through the same fixed sequence, with its
        /// own context and transaction created per call.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchResponseMessage EvaluationSheetSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetSearchBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    // Input is set first, then Execute runs, then Output is read. Reordering these
                    // steps would run the transaction without its input or read output that has
                    // not been produced.
                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // Assigned only if both Execute and this Transform succeed; otherwise ret
                    // stays null and the exception leaves the method.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public GetPPIByLastUpdateDate operation. It passes the request and a delegate to
        /// GetPPIByLastUpdateDateImplementation to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateResponseMessage GetPPIByLastUpdateDate(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateResponseMessage>(request, this.GetPPIByLastUpdateDateImplementation);
        }

        /// <summary>
        /// Runs GetPPIByLastUpdateDateBusinessTransaction. Nothing in this method reads the request
        /// beyond request.Info and the adapter call, so any handling of the date value happens
        /// inside the adapter or the transaction.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateResponseMessage GetPPIByLastUpdateDateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The three info objects are built in argument order: application, then session,
                // then process, each from request.Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // Output is converted while both using scopes are still open; after this line
                    // the transaction and then the context are disposed.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public PersistInboxEnvelopeNote operation. It forwards the request with a delegate to
        /// PersistInboxEnvelopeNoteImplementation to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteResponseMessage PersistInboxEnvelopeNote(AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteResponseMessage>(request, this.PersistInboxEnvelopeNoteImplementation);
        }

        /// <summary>
        /// Runs PersistInboxEnvelopeNoteBusinessTransaction through the standard sequence, creating
        /// a fresh RepositoryContext for this call alone.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteResponseMessage PersistInboxEnvelopeNoteImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNoteBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNoteBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    // The adapter overload for PersistInboxEnvelopeNoteRequestMessage fills the
                    // transaction's input before it runs.
                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // The response message comes solely from the transformed transaction output.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public RequestAmendmentHasChanges operation. It passes the request and a delegate to
        /// RequestAmendmentHasChangesImplementation to the inherited Execute, with explicit request
        /// and response type arguments.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage RequestAmendmentHasChanges(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage>(request, this.RequestAmendmentHasChangesImplementation);
        }

        /// <summary>
        /// Runs RequestAmendmentHasChangesBusinessTransaction using the same context, transaction,
        /// adapter and execute pattern as its neighbours.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage RequestAmendmentHasChangesImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    tran.Input = TenderingServiceAdapter.Transform(request);

                    // Execute is called exactly once per request; there is no retry here, so a
                    // failure surfaces straight to the caller through Execute's caller.
                    tran.Execute();

                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier operation. It forwards the
        /// request and a delegate to the matching implementation to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier(AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage>(request, this.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierImplementation);
        }

        /// <summary>
        /// Runs CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransaction through
        /// the fixed sequence, reading request.Info for the three info objects and the whole
        /// request for the input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed at the end of this block, before the context,
                // regardless of whether Execute succeeded.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // The output is mapped to the contract response while the transaction is still
                    // undisposed.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public GetMessagesByBuyerDossierUniqueIdentifier operation. It passes the request and a
        /// delegate to GetMessagesByBuyerDossierUniqueIdentifierImplementation to the inherited
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage GetMessagesByBuyerDossierUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage>(request, this.GetMessagesByBuyerDossierUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs GetMessagesByBuyerDossierUniqueIdentifierBusinessTransaction. As in every
        /// implementation here, ret is returned only after both using blocks have closed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage GetMessagesByBuyerDossierUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByBuyerDossierUniqueIdentifierBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByBuyerDossierUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    // The request, identifier included, reaches the transaction only through this
                    // adapter conversion.
                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public CUDLocationObjectConnect operation. It forwards the request and a delegate to
        /// CUDLocationObjectConnectImplementation to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage CUDLocationObjectConnect(AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage>(request, this.CUDLocationObjectConnectImplementation);
        }

        /// <summary>
        /// Runs CUDLocationObjectConnectBusinessTransaction through the standard convert, execute
        /// and convert sequence inside its own context.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage CUDLocationObjectConnectImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDLocationObjectConnectBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDLocationObjectConnectBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    tran.Input = TenderingServiceAdapter.Transform(request);

                    // Runs after Input has been set and before Output is read, the same ordering
                    // every implementation in this class relies on.
                    tran.Execute();

                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public FinancialSettingsGetByRequestAmendmentId operation. It hands the request and a
        /// delegate to FinancialSettingsGetByRequestAmendmentIdImplementation to the inherited
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage FinancialSettingsGetByRequestAmendmentId(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage>(request, this.FinancialSettingsGetByRequestAmendmentIdImplementation);
        }

        /// <summary>
        /// Runs FinancialSettingsGetByRequestAmendmentIdBusinessTransaction. A null request throws
        /// on request.Info before the transaction is constructed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage FinancialSettingsGetByRequestAmendmentIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByRequestAmendmentIdBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByRequestAmendmentIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    // The response type is fixed by the Transform overload chosen for this
                    // transaction's output type.
                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            return ret;
        }

        /// <summary>
        /// Public GetPartyModelById operation. It passes the request and a delegate to
        /// GetPartyModelByIdImplementation to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage GetPartyModelById(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage>(request, this.GetPartyModelByIdImplementation);
        }

        /// <summary>
        /// Runs GetPartyModelByIdBusinessTransaction through the fixed sequence, with a fresh
        /// context and transaction for each call.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage GetPartyModelByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage ret = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransaction tran = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    // Maps the incoming request, id included, into the transaction input before
                    // execution.
                    tran.Input = TenderingServiceAdapter.Transform(request);

                    tran.Execute();

                    ret = TenderingServiceAdapter.Transform(tran.Output);
                }
            }

            // Returns the transformed output once the transaction and then the context have been
            // disposed.
            return ret;
        }

        /// <summary>
        /// Public GetInboxEnvelopesNotesAndCompliancesCount operation. It passes the request and a
        /// delegate to GetInboxEnvelopesNotesAndCompliancesCountImplementation to the inherited
        /// Execute, with the explicit generic arguments naming its request and response message
        /// types.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountResponseMessage GetInboxEnvelopesNotesAndCompliancesCount(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountRequestMessage request)
        {
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountResponseMessage>(request, this.GetInboxEnvelopesNotesAndCompliancesCountImplementation);
        }
        #endregion
    }
}
