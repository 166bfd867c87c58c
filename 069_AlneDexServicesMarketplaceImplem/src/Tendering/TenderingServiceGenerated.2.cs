/*
 * Exposes tendering operations for the ITenderingService contract, with the same two-step pattern
 * for each operation. A public virtual entry point passes the request and a matching protected
 * Implementation method to the inherited Execute. The Implementation method opens a
 * RepositoryContext and builds a business transaction from the request's Info. It then converts
 * the request into the transaction's Input with TenderingServiceAdapter.Transform, runs the
 * transaction, and converts its Output back into the response message. No state is kept on the
 * class between calls; each call builds its own context and transaction, and since both are
 * virtual, subclasses can override the entry point or just the Implementation.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {

        /// <summary>
        /// Contract entry point; it does no work itself and only hands the request and its paired
        /// Implementation method to the inherited Execute, so anything Execute adds around the call
        /// applies here too.
        /// </summary>
        public virtual RequestCounterGetByIdResponseMessage RequestCounterGetById(RequestCounterGetByIdRequestMessage request)
        {
            // The Implementation method is passed as a method group, so an override of
            // RequestCounterGetByIdImplementation in a subclass is what actually runs.
            return Execute(request, RequestCounterGetByIdImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual RequestCounterGetByIdResponseMessage RequestCounterGetByIdImplementation(
            RequestCounterGetByIdRequestMessage request)
        {
            // Declared outside both using blocks so the converted response is still in scope after
            // the transaction and the context have been disposed; it stays null only if no
            // conversion happens, for example when a step throws.
            RequestCounterGetByIdResponseMessage productResult = null;
            // The context is created without a variable because only its lifetime matters here: it
            // is disposed once the transaction block has finished, so it covers the whole
            // transaction.
            using (new RepositoryContext())
            {
                // The three info objects are each built from the same request.Info, so if request
                // is null when this runs, reading request.Info throws before any transaction
                // exists.
                using (var businessTransaction = new RequestCounterGetByIdBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    // Input has to be assigned before Execute; the adapter overload is picked by
                    // the request's static type, so each operation needs its own Transform
                    // overload for its request message.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception from Execute leaves this method before the Output conversion;
                    // both using blocks still dispose the transaction and then the context, and
                    // nothing is returned.
                    businessTransaction.Execute();
                    {
                        // The Output is converted while the transaction is still undisposed,
                        // because this line sits inside the transaction's using block; the extra
                        // braces only form a nested block and change nothing else.
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            // Returned after both disposals, so the caller receives only the adapter-built
            // response message and never the transaction's own output object.
            return productResult;
        }
        /// <summary>
        /// Same sequence as above for the award connect retrieval; the selection of records is left
        /// entirely to GetAwardConnectGetAllBusinessTransaction, and this method only converts
        /// whatever its Output holds.
        /// </summary>
        public virtual GetAwardConnectGetAllResponseMessage GetAwardConnectGetAll(GetAwardConnectGetAllRequestMessage request)
        {
            return Execute(request, GetAwardConnectGetAllImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual GetAwardConnectGetAllResponseMessage GetAwardConnectGetAllImplementation(
            GetAwardConnectGetAllRequestMessage request)
        {
            GetAwardConnectGetAllResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                // The transaction type is the only thing that differs from the other operations
                // apart from the message types; the three info arguments are passed in the same
                // order each time.
                using (var businessTransaction = new GetAwardConnectGetAllBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Delegates to Execute like the other entry points; the document model is produced by the
        /// business transaction and reaches the caller only through the adapter conversion in the
        /// Implementation method.
        /// </summary>
        public virtual GetAmendmentPublicContractDocumentsDocumentModelResponseMessage GetAmendmentPublicContractDocumentsDocumentModel(GetAmendmentPublicContractDocumentsDocumentModelRequestMessage request)
        {
            return Execute(request, GetAmendmentPublicContractDocumentsDocumentModelImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual GetAmendmentPublicContractDocumentsDocumentModelResponseMessage GetAmendmentPublicContractDocumentsDocumentModelImplementation(
            GetAmendmentPublicContractDocumentsDocumentModelRequestMessage request)
        {
            GetAmendmentPublicContractDocumentsDocumentModelResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                // Disposal order is fixed by the nesting: this transaction is disposed first, then
                // the surrounding RepositoryContext.
                using (var businessTransaction = new GetAmendmentPublicContractDocumentsDocumentModelBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Entry point for the user attribute lookup by id; any handling of an id that matches
        /// nothing happens inside the business transaction or adapter, not in this class.
        /// </summary>
        public virtual ProcurementContractUserAttributeGetByIdResponseMessage ProcurementContractUserAttributeGetById(ProcurementContractUserAttributeGetByIdRequestMessage request)
        {
            return Execute(request, ProcurementContractUserAttributeGetByIdImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual ProcurementContractUserAttributeGetByIdResponseMessage ProcurementContractUserAttributeGetByIdImplementation(
            ProcurementContractUserAttributeGetByIdRequestMessage request)
        {
            ProcurementContractUserAttributeGetByIdResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new ProcurementContractUserAttributeGetByIdBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Despite the delete in its name, this method changes no data directly; whatever is
        /// removed is done by the business transaction's Execute inside the RepositoryContext
        /// opened by the Implementation method.
        /// </summary>
        public virtual DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage DeleteRelatedNABuyerDossiersWithWrongAppId(DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage request)
        {
            return Execute(request, DeleteRelatedNABuyerDossiersWithWrongAppIdImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage DeleteRelatedNABuyerDossiersWithWrongAppIdImplementation(
            DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage request)
        {
            DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    // Input is set from the converted request before Execute runs, so the
                    // transaction sees the filters the caller supplied.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Create, update and delete requests for supplier warranties go through the same single
        /// transaction call as the read operations; the shown code does not branch on which kind of
        /// change is asked for.
        /// </summary>
        public virtual CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage CUDSupplierWarrantiesExternalIntegrationConnect(CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage request)
        {
            return Execute(request, CUDSupplierWarrantiesExternalIntegrationConnectImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage CUDSupplierWarrantiesExternalIntegrationConnectImplementation(
            CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage request)
        {
            CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Activation runs as one business transaction per request; a caller that wants several
        /// evaluations activated either sends a request that covers them or makes repeated calls,
        /// each with its own context.
        /// </summary>
        public virtual SupplierEvaluationActivateResponseMessage SupplierEvaluationActivate(SupplierEvaluationActivateRequestMessage request)
        {
            return Execute(request, SupplierEvaluationActivateImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual SupplierEvaluationActivateResponseMessage SupplierEvaluationActivateImplementation(
            SupplierEvaluationActivateRequestMessage request)
        {
            SupplierEvaluationActivateResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                // The constructor receives fresh ApplicationInfo, SessionInfo and ProcessInfo
                // instances for this call only; they are not shared with other operations.
                using (var businessTransaction = new SupplierEvaluationActivateBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Lot-level counterpart of GetAwardConnectGetAll, with its own request, response and
        /// transaction types but the same adapter round trip.
        /// </summary>
        public virtual GetAwardConnectLotObjectGetAllResponseMessage GetAwardConnectLotObjectGetAll(GetAwardConnectLotObjectGetAllRequestMessage request)
        {
            return Execute(request, GetAwardConnectLotObjectGetAllImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual GetAwardConnectLotObjectGetAllResponseMessage GetAwardConnectLotObjectGetAllImplementation(
            GetAwardConnectLotObjectGetAllRequestMessage request)
        {
            GetAwardConnectLotObjectGetAllResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new GetAwardConnectLotObjectGetAllBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// The envelope id travels inside the request message and reaches the transaction only
        /// through TenderingServiceAdapter.Transform, so a field the adapter does not map never
        /// reaches the query.
        /// </summary>
        public virtual GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage GetInboxEnvelopeNonCompliancesByEnvelopeId(GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage request)
        {
            return Execute(request, GetInboxEnvelopeNonCompliancesByEnvelopeIdImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage GetInboxEnvelopeNonCompliancesByEnvelopeIdImplementation(
            GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage request)
        {
            GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        // If the transaction produces an empty result, the response is still
                        // whatever the adapter makes of that Output; this method adds no
                        // empty-result check of its own.
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Changes to negotiation state are applied by the business transaction; this method
        /// returns the converted Output so the caller sees the outcome the transaction reports.
        /// </summary>
        public virtual NegotiationsUpdateStateResponseMessage NegotiationsUpdateState(NegotiationsUpdateStateRequestMessage request)
        {
            return Execute(request, NegotiationsUpdateStateImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual NegotiationsUpdateStateResponseMessage NegotiationsUpdateStateImplementation(
            NegotiationsUpdateStateRequestMessage request)
        {
            NegotiationsUpdateStateResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new NegotiationsUpdateStateBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Lookup by unique identifier rather than by id; lots and prices come back together in one
        /// response because a single transaction produces them.
        /// </summary>
        public virtual RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage RequestAmendmentGetLotsAndPricesByUniqueIdentifier(RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, RequestAmendmentGetLotsAndPricesByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Executes local implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <remarks>Should not be invoked directly. </remarks>
        protected virtual RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage RequestAmendmentGetLotsAndPricesByUniqueIdentifierImplementation(
            RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage request)
        {
            RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage productResult = null;
            using (new RepositoryContext())
            {
                using (var businessTransaction = new RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    // As in every Implementation here, the request is turned into Input before
                    // Execute and the Output is converted back afterwards.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    {
                        productResult = TenderingServiceAdapter.Transform(businessTransaction.Output);
                    }
                }
            }
            return productResult;
        }
        /// <summary>
        /// Last entry point in this part of the class; like the others it only passes the request
        /// and its Implementation method to Execute, which returns the response message for this
        /// contract operation.
        /// </summary>
        public virtual GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage GetSalesContractModificationByProcurementContractModificationUniqueIdentifier(GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage request)
        {
            return Execute(request, GetSalesContractModificationByProcurementContractModificationUniqueIdentifierImplementation);
        }
    }
}
