/*
 * Exposes thirteen tendering service operations, each made of a public entry method and a
 * protected implementation that runs one dedicated business transaction. Each entry passes its
 * request and its implementation, as a delegate, to the inherited Execute and returns that result.
 * Every implementation follows the same path: open a RepositoryContext, build the transaction from
 * ApplicationInfo, SessionInfo and ProcessInfo all made from request.Info, convert the request
 * into tx.Input with TenderingServiceAdapter.Transform, call tx.Execute, and convert tx.Output
 * into the response message. No state is shared between calls, because each call creates and
 * disposes its own context and transaction.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    #region Directives

    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion


    #region ServiceImplementation
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
    
        #region GetContractExecutionPlansByProcurementContractUniqueIdentifier

        /// <summary>
        /// The public operation does no work itself: it hands the request and
        /// GetContractExecutionPlansByProcurementContractUniqueIdentifierImplementation to the
        /// inherited Execute and returns Execute's result unchanged. Both methods are virtual, so a
        /// subclass can replace only the implementation body and still have the call go through
        /// Execute.
        /// </summary>
        public virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifier(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
        {
            return Execute(request, GetContractExecutionPlansByProcurementContractUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Builds the response in four ordered steps: create the transaction, fill its Input from
        /// the request, run it, then map its Output. Each step depends on the one before it, so the
        /// lines inside the inner using block must keep this order.
        /// </summary>
        protected virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifierImplementation(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
        {
                // Starts as null and is assigned only after the transaction has run and its output
                // has been converted. If tx.Execute or either Transform call throws, the method
                // never reaches its return, so no half-built response leaves it.
                GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage response = null;

                // Because the using blocks are nested, the context is opened before the
                // transaction and disposed after it. The transaction is therefore disposed first
                // and the context last, and this also happens when an exception is thrown inside.
                using (var ctx = new RepositoryContext())
                {
                    // All three info objects are built from the same request.Info value. A null
                    // request would throw NullReferenceException while these arguments are
                    // evaluated, before the transaction exists.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        // Input is assigned before tx.Execute is called, so the transaction runs
                        // with this request's converted values already in place.
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        // Runs the transaction after its Input is set and before its Output is
                        // read.
                        tx.Execute();
                        // The response is mapped while the transaction is still inside its using
                        // block, so tx.Output is read before the transaction is disposed.
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                // Goes back through the delegate to Execute. It is null only if the Transform of
                // tx.Output itself returned null, because any exception skips this line.
                return response;
        }

        #endregion

        #region ProcedureBiddersRepliesListItemNonComplianceGetById

        /// <summary>
        /// Same hand-off to Execute as the first operation. Overriding
        /// ProcedureBiddersRepliesListItemNonComplianceGetByIdImplementation changes the behaviour
        /// without bypassing Execute.
        /// </summary>
        public virtual ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage ProcedureBiddersRepliesListItemNonComplianceGetById(ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage request)
        {
            return Execute(request, ProcedureBiddersRepliesListItemNonComplianceGetByIdImplementation);
        }
        protected virtual ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage ProcedureBiddersRepliesListItemNonComplianceGetByIdImplementation(ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage request)
        {
                ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    // A new ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransaction
                    // is created for every call, so nothing from an earlier request is carried
                    // over.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        // The response is built only from what the transaction exposes in Output
                        // after it has executed.
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region InitContractInvoiceViewModel

        /// <summary>
        /// Entry for InitContractInvoiceViewModel. Its result is whatever Execute returns after
        /// invoking InitContractInvoiceViewModelImplementation.
        /// </summary>
        public virtual InitContractInvoiceViewModelResponseMessage InitContractInvoiceViewModel(InitContractInvoiceViewModelRequestMessage request)
        {
            return Execute(request, InitContractInvoiceViewModelImplementation);
        }
        protected virtual InitContractInvoiceViewModelResponseMessage InitContractInvoiceViewModelImplementation(InitContractInvoiceViewModelRequestMessage request)
        {
                InitContractInvoiceViewModelResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    // The context opened just above encloses this transaction for its whole
                    // lifetime, including its disposal.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractInvoiceViewModelBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        // Runs between the two conversions: the request goes in through Input, and
                        // the response comes out of Output afterwards.
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region PPCatalogNamesDistinct

        /// <summary>
        /// Entry for PPCatalogNamesDistinct, following the same Execute delegate pattern as every
        /// other operation here.
        /// </summary>
        public virtual PPCatalogNamesDistinctResponseMessage PPCatalogNamesDistinct(PPCatalogNamesDistinctRequestMessage request)
        {
            return Execute(request, PPCatalogNamesDistinctImplementation);
        }
        protected virtual PPCatalogNamesDistinctResponseMessage PPCatalogNamesDistinctImplementation(PPCatalogNamesDistinctRequestMessage request)
        {
                PPCatalogNamesDistinctResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    // request.Info is passed to each of the three info constructors separately, so
                    // the transaction receives three objects built from one value.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogNamesDistinctBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        // Runs only if tx.Execute returned normally, so a failed transaction never
                        // reaches this conversion.
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region ChangeContractNoticeState

        /// <summary>
        /// Entry for ChangeContractNoticeState. As with the other operations, no mapping or
        /// transaction work happens outside the implementation method.
        /// </summary>
        public virtual ChangeContractNoticeStateResponseMessage ChangeContractNoticeState(ChangeContractNoticeStateRequestMessage request)
        {
            return Execute(request, ChangeContractNoticeStateImplementation);
        }
        protected virtual ChangeContractNoticeStateResponseMessage ChangeContractNoticeStateImplementation(ChangeContractNoticeStateRequestMessage request)
        {
                ChangeContractNoticeStateResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeContractNoticeStateBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        // Input was set on the line above, so the transaction executes with the
                        // converted ChangeContractNoticeState request.
                        tx.Execute();
                        // If this conversion throws, both using blocks still dispose their
                        // objects, and the exception leaves the method with response unassigned.
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region GetContractNoticesByUniqueIdentifiers

        /// <summary>
        /// Entry for GetContractNoticesByUniqueIdentifiers. The request object is passed through to
        /// Execute unchanged.
        /// </summary>
        public virtual GetContractNoticesByUniqueIdentifiersResponseMessage GetContractNoticesByUniqueIdentifiers(GetContractNoticesByUniqueIdentifiersRequestMessage request)
        {
            return Execute(request, GetContractNoticesByUniqueIdentifiersImplementation);
        }
        protected virtual GetContractNoticesByUniqueIdentifiersResponseMessage GetContractNoticesByUniqueIdentifiersImplementation(GetContractNoticesByUniqueIdentifiersRequestMessage request)
        {
                GetContractNoticesByUniqueIdentifiersResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticesByUniqueIdentifiersBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        // Transform maps the request message to the input of
                        // GetContractNoticesByUniqueIdentifiersBusinessTransaction; the request
                        // object itself is not handed to the transaction.
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                // Returned after both using blocks have ended, so the transaction and the context
                // are already disposed when the caller receives it.
                return response;
        }

        #endregion

        #region GetOpportunitiesWidgetConfigByGuid

        /// <summary>
        /// Entry for GetOpportunitiesWidgetConfigByGuid, routed through Execute with its own
        /// implementation delegate.
        /// </summary>
        public virtual GetOpportunitiesWidgetConfigByGuidResponseMessage GetOpportunitiesWidgetConfigByGuid(GetOpportunitiesWidgetConfigByGuidRequestMessage request)
        {
            return Execute(request, GetOpportunitiesWidgetConfigByGuidImplementation);
        }
        protected virtual GetOpportunitiesWidgetConfigByGuidResponseMessage GetOpportunitiesWidgetConfigByGuidImplementation(GetOpportunitiesWidgetConfigByGuidRequestMessage request)
        {
                GetOpportunitiesWidgetConfigByGuidResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetOpportunitiesWidgetConfigByGuidBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        // The Input, Execute, Output order is the same as in the other
                        // implementations; reordering these three lines breaks the flow from
                        // request to response.
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region PublishBiddersList

        /// <summary>
        /// Entry for PublishBiddersList. The public signature stays fixed while the protected
        /// implementation below can be overridden.
        /// </summary>
        public virtual PublishBiddersListResponseMessage PublishBiddersList(PublishBiddersListRequestMessage request)
        {
            return Execute(request, PublishBiddersListImplementation);
        }
        protected virtual PublishBiddersListResponseMessage PublishBiddersListImplementation(PublishBiddersListRequestMessage request)
        {
                PublishBiddersListResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    // Each call gets its own PublishBiddersListBusinessTransaction and
                    // RepositoryContext, so two concurrent calls do not share either object here.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishBiddersListBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                // Holds the mapped output of the publish transaction, or null if that mapping
                // produced null.
                return response;
        }

        #endregion

        #region CUDNumericTerm

        /// <summary>
        /// Entry for CUDNumericTerm, delegating to CUDNumericTermImplementation through Execute.
        /// </summary>
        public virtual CUDNumericTermResponseMessage CUDNumericTerm(CUDNumericTermRequestMessage request)
        {
            return Execute(request, CUDNumericTermImplementation);
        }
        protected virtual CUDNumericTermResponseMessage CUDNumericTermImplementation(CUDNumericTermRequestMessage request)
        {
                CUDNumericTermResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDNumericTermBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        // The numeric term request is converted to the transaction's input type
                        // before anything runs.
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region GetAmendmentNoticeChangesByUniqueIdentifier

        /// <summary>
        /// Entry for GetAmendmentNoticeChangesByUniqueIdentifier, following the same Execute
        /// delegate pattern.
        /// </summary>
        public virtual GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage GetAmendmentNoticeChangesByUniqueIdentifier(GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, GetAmendmentNoticeChangesByUniqueIdentifierImplementation);
        }
        protected virtual GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage GetAmendmentNoticeChangesByUniqueIdentifierImplementation(GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage request)
        {
                GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        // The response message type is produced from tx.Output, never from the
                        // request directly.
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region DateTermGetById

        /// <summary>
        /// Entry for DateTermGetById, passed through Execute with DateTermGetByIdImplementation as
        /// the delegate.
        /// </summary>
        public virtual DateTermGetByIdResponseMessage DateTermGetById(DateTermGetByIdRequestMessage request)
        {
            return Execute(request, DateTermGetByIdImplementation);
        }
        protected virtual DateTermGetByIdResponseMessage DateTermGetByIdImplementation(DateTermGetByIdRequestMessage request)
        {
                DateTermGetByIdResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    // The transaction's constructor receives only the three info objects; the
                    // request data reaches it later through Input.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetByIdBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region CUDAttestationDocumentHistory

        /// <summary>
        /// Entry for CUDAttestationDocumentHistory, handled by the same Execute delegate pattern.
        /// </summary>
        public virtual CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistory(CUDAttestationDocumentHistoryRequestMessage request)
        {
            return Execute(request, CUDAttestationDocumentHistoryImplementation);
        }
        protected virtual CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistoryImplementation(CUDAttestationDocumentHistoryRequestMessage request)
        {
                CUDAttestationDocumentHistoryResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        // Reads tx.Output after the attestation document history transaction has
                        // executed and before it is disposed.
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                return response;
        }

        #endregion

        #region SaveContractNoticeAccessList

        /// <summary>
        /// Entry for SaveContractNoticeAccessList. Like every operation in this class, it returns
        /// Execute's result unchanged.
        /// </summary>
        public virtual SaveContractNoticeAccessListResponseMessage SaveContractNoticeAccessList(SaveContractNoticeAccessListRequestMessage request)
        {
            return Execute(request, SaveContractNoticeAccessListImplementation);
        }
        protected virtual SaveContractNoticeAccessListResponseMessage SaveContractNoticeAccessListImplementation(SaveContractNoticeAccessListRequestMessage request)
        {
                SaveContractNoticeAccessListResponseMessage response = null;

                using (var ctx = new RepositoryContext())
                {
                    // The save transaction is constructed inside the context's using block, so it
                    // is disposed before the context when the inner block ends.
                    using (var tx = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractNoticeAccessListBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                    {
                        tx.Input = TenderingServiceAdapter.Transform(request);
                        tx.Execute();
                        response = TenderingServiceAdapter.Transform(tx.Output);
                    }
                }

                // Returned only after both disposals have completed; any exception raised earlier
                // propagates out to Execute instead.
                return response;
        }

        #endregion

    }
    #endregion
    

}
