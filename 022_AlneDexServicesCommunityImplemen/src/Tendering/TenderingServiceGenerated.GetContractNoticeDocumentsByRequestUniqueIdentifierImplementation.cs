/*
 * Exposes tendering operations of the service contract by routing each request through one
 * business transaction. Every public operation hands its request and a matching protected
 * Implementation method to the generic Execute helper. Each Implementation opens a
 * RepositoryContext and creates the named business transaction from application, session and
 * process info, all built from request.Info. It maps the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, calls Execute, and maps Output back into the response
 * message. The delivered-envelope operation moves the input, run and output steps into a separate
 * overridable Execution method, which receives the transaction already constructed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using FenlalioEx = Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
         
namespace AlneDex.Services.Community.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Community.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// Produces the contract-notice-documents response. The request is converted, executed and
        /// converted back inside two nested scopes, so the result is whatever
        /// TenderingServiceAdapter.Transform builds from the transaction Output.
        /// </summary>
        protected virtual GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage GetContractNoticeDocumentsByRequestUniqueIdentifierImplementation(GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage request)
        {
            // The final Transform assigns this. An exception from the constructor, Execute or
            // either Transform leaves both using blocks and propagates, so this initial null is
            // not what a failing call hands back.
            GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage response = null;
            // The context is opened before the transaction. Because the using statements are
            // nested, it is disposed after the transaction, so the transaction's whole lifetime
            // falls inside the context's scope.
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                // Three separate info objects are built from the same request.Info, one per
                // constructor parameter. If request itself is null, reading request.Info here
                // throws NullReferenceException before any transaction exists.
                using (GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction getContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction = new GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    // Input is set before Execute so the run sees the converted request. The
                    // Transform overload is chosen at compile time by the argument type, here the
                    // request message.
                    getContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction while the context is still open. Output is read only
                    // after this call returns.
                    getContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction.Execute();

                    // A second Transform overload, picked by the type of Output, maps the
                    // transaction result to the contract response message. It runs before the
                    // using block disposes the transaction, so Output is read from an undisposed
                    // object.
                    response = TenderingServiceAdapter.Transform(getContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction.Output);
                }

            }

            // Returned only after both scopes have closed, so the caller receives just the
            // response message, never the transaction or the context.
            return response;
        }
        /// <summary>
        /// Public contract entry for the bidders' replies list for an attribute group. It adds no
        /// logic of its own beyond the hand-off to Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage GetBiddersRepliesListByContractNoticeForAttGroup(GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage request)
        {
            // Passing the method group creates a delegate bound to this instance. Because the
            // target is virtual, a derived class that overrides the Implementation method changes
            // what runs without touching this wrapper.
            return Execute<GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage, GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage>(request,GetBiddersRepliesListByContractNoticeForAttGroupImplementation);
        }

        /// <summary>
        /// Uses the same convert, execute and convert sequence as the other Implementation methods,
        /// with the bidders-replies transaction type and its own pair of Transform overloads.
        /// </summary>
        protected virtual GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage GetBiddersRepliesListByContractNoticeForAttGroupImplementation(GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage request)
        {
            GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                // The transaction is disposed at the end of this block even when Execute throws,
                // and always before the surrounding context.
                using (GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction getBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction = new GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    getBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    getBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(getBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for publishing a negotiation round notice. Like the other wrappers, it
        /// returns exactly what Execute returns.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeResponseMessage PublishNegotiationRoundNotice(PublishNegotiationRoundNoticeRequestMessage request)
        {
            return Execute<PublishNegotiationRoundNoticeRequestMessage, PublishNegotiationRoundNoticeResponseMessage>(request,PublishNegotiationRoundNoticeImplementation);
        }

        /// <summary>
        /// Whatever this operation changes happens inside the transaction's Execute. This method
        /// only frames that call with the context and the two conversions.
        /// </summary>
        protected virtual PublishNegotiationRoundNoticeResponseMessage PublishNegotiationRoundNoticeImplementation(PublishNegotiationRoundNoticeRequestMessage request)
        {
            PublishNegotiationRoundNoticeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (PublishNegotiationRoundNoticeBusinessTransaction publishNegotiationRoundNoticeBusinessTransaction = new PublishNegotiationRoundNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    // Converting before construction finishes is not possible here: the
                    // transaction object must exist first, then receive Input.
                    publishNegotiationRoundNoticeBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    publishNegotiationRoundNoticeBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(publishNegotiationRoundNoticeBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for the contract search query. The response type is fixed by the generic
        /// arguments, which must match the Implementation's signature for the delegate to compile.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryResponseMessage ContractSearchQuery(ContractSearchQueryRequestMessage request)
        {
            return Execute<ContractSearchQueryRequestMessage, ContractSearchQueryResponseMessage>(request,ContractSearchQueryImplementation);
        }

        /// <summary>
        /// Search results reach the caller only through the adapter's conversion of Output. This
        /// method does not filter, page or reshape them.
        /// </summary>
        protected virtual ContractSearchQueryResponseMessage ContractSearchQueryImplementation(ContractSearchQueryRequestMessage request)
        {
            ContractSearchQueryResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (ContractSearchQueryBusinessTransaction contractSearchQueryBusinessTransaction = new ContractSearchQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    contractSearchQueryBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    contractSearchQueryBusinessTransaction.Execute();

                    // If Transform returns null for an empty Output, that null is returned
                    // unchanged, since nothing here checks the response.
                    response = TenderingServiceAdapter.Transform(contractSearchQueryBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry that obtains a contract notice unique identifier through its own
        /// transaction.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierResponseMessage ContractNoticeGetUniqueIdentifier(ContractNoticeGetUniqueIdentifierRequestMessage request)
        {
            return Execute<ContractNoticeGetUniqueIdentifierRequestMessage, ContractNoticeGetUniqueIdentifierResponseMessage>(request,ContractNoticeGetUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Follows the shared pattern. The identifier comes back only inside the response message
        /// built from Output.
        /// </summary>
        protected virtual ContractNoticeGetUniqueIdentifierResponseMessage ContractNoticeGetUniqueIdentifierImplementation(ContractNoticeGetUniqueIdentifierRequestMessage request)
        {
            ContractNoticeGetUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (ContractNoticeGetUniqueIdentifierBusinessTransaction contractNoticeGetUniqueIdentifierBusinessTransaction = new ContractNoticeGetUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    contractNoticeGetUniqueIdentifierBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    contractNoticeGetUniqueIdentifierBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(contractNoticeGetUniqueIdentifierBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for setting international publishing data on a contract notice.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataResponseMessage UpdateContractNoticeSetInternationalPublishingData(UpdateContractNoticeSetInternationalPublishingDataRequestMessage request)
        {
            return Execute<UpdateContractNoticeSetInternationalPublishingDataRequestMessage, UpdateContractNoticeSetInternationalPublishingDataResponseMessage>(request,UpdateContractNoticeSetInternationalPublishingDataImplementation);
        }

        /// <summary>
        /// Input mapping, execution and output mapping happen in this fixed order. Reordering them
        /// would read Output before the transaction has run.
        /// </summary>
        protected virtual UpdateContractNoticeSetInternationalPublishingDataResponseMessage UpdateContractNoticeSetInternationalPublishingDataImplementation(UpdateContractNoticeSetInternationalPublishingDataRequestMessage request)
        {
            UpdateContractNoticeSetInternationalPublishingDataResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction updateContractNoticeSetInternationalPublishingDataBusinessTransaction = new UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    updateContractNoticeSetInternationalPublishingDataBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    updateContractNoticeSetInternationalPublishingDataBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(updateContractNoticeSetInternationalPublishingDataBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry returning all supplier warranties.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAll(SupplierWarrantiesGetAllRequestMessage request)
        {
            return Execute<SupplierWarrantiesGetAllRequestMessage, SupplierWarrantiesGetAllResponseMessage>(request,SupplierWarrantiesGetAllImplementation);
        }

        /// <summary>
        /// Uses the same structure as its neighbours. The request's Info still supplies the three
        /// context objects even though the operation takes no other filter by name.
        /// </summary>
        protected virtual SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAllImplementation(SupplierWarrantiesGetAllRequestMessage request)
        {
            SupplierWarrantiesGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (SupplierWarrantiesGetAllBusinessTransaction supplierWarrantiesGetAllBusinessTransaction = new SupplierWarrantiesGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    supplierWarrantiesGetAllBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    supplierWarrantiesGetAllBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(supplierWarrantiesGetAllBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry that reads the opening phase configuration of a contract notice by id.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigGetByIdResponseMessage ContractNoticeOpeningPhaseConfigGetById(ContractNoticeOpeningPhaseConfigGetByIdRequestMessage request)
        {
            return Execute<ContractNoticeOpeningPhaseConfigGetByIdRequestMessage, ContractNoticeOpeningPhaseConfigGetByIdResponseMessage>(request,ContractNoticeOpeningPhaseConfigGetByIdImplementation);
        }

        /// <summary>
        /// Any lookup failure surfaces as an exception from Execute or Transform, because this
        /// method catches nothing.
        /// </summary>
        protected virtual ContractNoticeOpeningPhaseConfigGetByIdResponseMessage ContractNoticeOpeningPhaseConfigGetByIdImplementation(ContractNoticeOpeningPhaseConfigGetByIdRequestMessage request)
        {
            ContractNoticeOpeningPhaseConfigGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (ContractNoticeOpeningPhaseConfigGetByIdBusinessTransaction contractNoticeOpeningPhaseConfigGetByIdBusinessTransaction = new ContractNoticeOpeningPhaseConfigGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    contractNoticeOpeningPhaseConfigGetByIdBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    contractNoticeOpeningPhaseConfigGetByIdBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(contractNoticeOpeningPhaseConfigGetByIdBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for marking opened replies on a delivered envelope.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope(MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage request)
        {
            return Execute<MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage, MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage>(request,MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeImplementation);
        }

        /// <summary>
        /// Unlike its neighbours, this method creates the transaction here but leaves input
        /// mapping, execution and output mapping to the Execution method. An override can therefore
        /// replace those steps while construction and disposal stay here.
        /// </summary>
        protected virtual MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeImplementation(MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage request)
        {
            MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction markedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction = new MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The transaction passes in already constructed and still inside both scopes.
                    // Ownership stays here: this using block disposes it after the call returns.
                    response = MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeExecution(request, markedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction);
                }

            }

            return response;
        }

        /// <summary>
        /// Receives a transaction it does not own and leaves its disposal to the caller. It sets
        /// Input, runs Execute and maps Output, in that order. An override should keep that order,
        /// because Output is only meaningful after Execute.
        /// </summary>
        protected virtual MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeExecution(MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage request, MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction markedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction)
        {
            MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage response = null;
            // Converts the request here rather than in the caller, so an override of this method
            // controls how the request reaches the transaction.
            markedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
            markedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction.Execute();

            response = TenderingServiceAdapter.Transform(markedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction.Output);

            return response;
        }
        /// <summary>
        /// Contract entry that fetches a public message by its id.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetPublicMessageByIdResponseMessage GetPublicMessageById(GetPublicMessageByIdRequestMessage request)
        {
            return Execute<GetPublicMessageByIdRequestMessage, GetPublicMessageByIdResponseMessage>(request,GetPublicMessageByIdImplementation);
        }

        /// <summary>
        /// Uses the shared Implementation pattern with the public-message transaction. The message
        /// content reaches the caller only through the adapter's response mapping.
        /// </summary>
        protected virtual GetPublicMessageByIdResponseMessage GetPublicMessageByIdImplementation(GetPublicMessageByIdRequestMessage request)
        {
            GetPublicMessageByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (GetPublicMessageByIdBusinessTransaction getPublicMessageByIdBusinessTransaction = new GetPublicMessageByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    getPublicMessageByIdBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    getPublicMessageByIdBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(getPublicMessageByIdBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for the PP catalogs search query. The odd name is kept as it stands in
        /// the contract.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.PPCatalogsSearchQueryResponseMessage PPCatalogsSearchQuery(PPCatalogsSearchQueryRequestMessage request)
        {
            return Execute<PPCatalogsSearchQueryRequestMessage, PPCatalogsSearchQueryResponseMessage>(request,PPCatalogsSearchQueryImplementation);
        }

        /// <summary>
        /// The variable name starts with a lowercase p because it follows the type name, but it is
        /// otherwise the same pattern as every other Implementation.
        /// </summary>
        protected virtual PPCatalogsSearchQueryResponseMessage PPCatalogsSearchQueryImplementation(PPCatalogsSearchQueryRequestMessage request)
        {
            PPCatalogsSearchQueryResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (PPCatalogsSearchQueryBusinessTransaction pPCatalogsSearchQueryBusinessTransaction = new PPCatalogsSearchQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    pPCatalogsSearchQueryBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    pPCatalogsSearchQueryBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(pPCatalogsSearchQueryBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for suspending a contract.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.SuspendContractResponseMessage SuspendContract(SuspendContractRequestMessage request)
        {
            return Execute<SuspendContractRequestMessage, SuspendContractResponseMessage>(request,SuspendContractImplementation);
        }

        /// <summary>
        /// Any state change is performed by the transaction's Execute. This method adds no checks
        /// before or after it.
        /// </summary>
        protected virtual SuspendContractResponseMessage SuspendContractImplementation(SuspendContractRequestMessage request)
        {
            SuspendContractResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {

                
                using (SuspendContractBusinessTransaction suspendContractBusinessTransaction = new SuspendContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                                         
                    suspendContractBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    suspendContractBusinessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(suspendContractBusinessTransaction.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// Contract entry for the contract notice user approval operation named CUD.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDContractNoticeUserApprovalResponseMessage CUDContractNoticeUserApproval(CUDContractNoticeUserApprovalRequestMessage request)
        {
            // Hands the request to Execute with CUDContractNoticeUserApprovalImplementation, so
            // the work runs in that method rather than in this wrapper.
            return Execute<CUDContractNoticeUserApprovalRequestMessage, CUDContractNoticeUserApprovalResponseMessage>(request,CUDContractNoticeUserApprovalImplementation);
        }

    }

}
