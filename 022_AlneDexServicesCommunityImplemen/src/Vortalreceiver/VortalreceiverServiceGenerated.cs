/*
 * Exposes twelve service operations that all follow the same path from request to response. Each
 * public operation passes its request, together with its protected Implementation method as a
 * delegate, to the inherited Execute helper. Each Implementation method opens a RepositoryContext
 * and builds a business transaction from the request's Info. It converts the request into the
 * transaction's Input with VortalreceiverServiceAdapter, runs the transaction, and converts the
 * transaction's Output back into the response message. The class keeps no fields, so calls share
 * no state held here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Vortalreceiver;


namespace AlneDex.Services.Community.Implementation.Vortalreceiver{


    /// <summary>
    /// One service instance serves every call (InstanceContextMode.Single), and calls may run on it
    /// at the same time (ConcurrencyMode.Multiple). Any field added to this class or a subclass is
    /// therefore shared by concurrent requests. The shown methods avoid this by keeping the
    /// context, the transaction and the response in locals.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class VortalreceiverServiceGenerated : ServiceImplementationBase, IVortalreceiverService
    {

        /// <summary>
        /// The operation does no work itself: it hands the request and
        /// GetDocumentFileParametersByIdImplementation to Execute, whose behaviour comes from
        /// ServiceImplementationBase. Because the Implementation method is protected virtual, a
        /// subclass can replace the work and still keep the public contract and whatever Execute
        /// wraps around it.
        /// </summary>
        public virtual GetDocumentFileParametersByIdResponseMessage GetDocumentFileParametersById(GetDocumentFileParametersByIdRequestMessage request)
        {
            // The generic arguments must match the Implementation method's parameter and return
            // types exactly, or the method group will not convert to the delegate Execute expects.
            return this.Execute<GetDocumentFileParametersByIdRequestMessage, GetDocumentFileParametersByIdResponseMessage>(request, GetDocumentFileParametersByIdImplementation);
        }

        /// <summary>
        /// Returns the adapted Output of the transaction. If construction, adaptation or Execute
        /// throws, nothing is returned, and both using blocks dispose their objects as the
        /// exception leaves the method.
        /// </summary>
        protected virtual GetDocumentFileParametersByIdResponseMessage GetDocumentFileParametersByIdImplementation(GetDocumentFileParametersByIdRequestMessage request)
        {
            // The null is only an initial value: response is assigned inside the inner block
            // before the method reaches its return.
            GetDocumentFileParametersByIdResponseMessage response = null;

            // The context is opened before the transaction and wraps it, so the transaction is
            // disposed first and the context last, in reverse order of creation.
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so all three describe the caller that sent this request.
                using (var transaction = new GetDocumentFileParametersByIdBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute runs, because Execute has no parameters
                    // and works on the transaction's Input property.
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    // Output is read while the transaction is still inside its using block, so it
                    // is converted before the transaction is disposed.
                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// The request type here is named for Fenlalio, but the response type is
        /// VortalReceiptByDocumentSearchResponseMessage. The generic arguments below must keep that
        /// exact pairing.
        /// </summary>
        public virtual VortalReceiptByDocumentSearchResponseMessage FenlalioReceiptByDocumentSearch(FenlalioReceiptByDocumentSearchRequestMessage request)
        {
            return this.Execute<FenlalioReceiptByDocumentSearchRequestMessage, VortalReceiptByDocumentSearchResponseMessage>(request, FenlalioReceiptByDocumentSearchImplementation);
        }

        /// <summary>
        /// Follows the same context, transaction, adapter and Execute sequence as the other
        /// Implementation methods, using the receipt-by-document-search transaction.
        /// </summary>
        protected virtual VortalReceiptByDocumentSearchResponseMessage FenlalioReceiptByDocumentSearchImplementation(FenlalioReceiptByDocumentSearchRequestMessage request)
        {
            VortalReceiptByDocumentSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new FenlalioReceiptByDocumentSearchBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Delegates to GetFenlalioProcedureInformationImplementation through Execute, following
        /// the same pattern as every other operation in the class.
        /// </summary>
        public virtual GetFenlalioProcedureInformationResponseMessage GetFenlalioProcedureInformation(GetFenlalioProcedureInformationRequestMessage request)
        {
            return this.Execute<GetFenlalioProcedureInformationRequestMessage, GetFenlalioProcedureInformationResponseMessage>(request, GetFenlalioProcedureInformationImplementation);
        }

        /// <summary>
        /// Like each Implementation method, it relies on a Transform overload in
        /// VortalreceiverServiceAdapter for this request type and another for this transaction's
        /// Output type. Overload resolution picks them by static type, so renaming either message
        /// type needs a matching adapter overload.
        /// </summary>
        protected virtual GetFenlalioProcedureInformationResponseMessage GetFenlalioProcedureInformationImplementation(GetFenlalioProcedureInformationRequestMessage request)
        {
            GetFenlalioProcedureInformationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetFenlalioProcedureInformationBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for looking up a package by its unique identifier. The work runs in
        /// GetFenlalioPackageByRideUniqueIdentifierImplementation.
        /// </summary>
        public virtual GetFenlalioPackageByRideUniqueIdentifierResponseMessage GetFenlalioPackageByRideUniqueIdentifier(GetFenlalioPackageByRideUniqueIdentifierRequestMessage request)
        {
            return this.Execute<GetFenlalioPackageByRideUniqueIdentifierRequestMessage, GetFenlalioPackageByRideUniqueIdentifierResponseMessage>(request, GetFenlalioPackageByRideUniqueIdentifierImplementation);
        }

        protected virtual GetFenlalioPackageByRideUniqueIdentifierResponseMessage GetFenlalioPackageByRideUniqueIdentifierImplementation(GetFenlalioPackageByRideUniqueIdentifierRequestMessage request)
        {
            GetFenlalioPackageByRideUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for the documents ZIP operation. Whatever the transaction produces reaches
        /// the caller only through the adapter's conversion of its Output.
        /// </summary>
        public virtual GetDocumentsZIPResponseMessage GetDocumentsZIP(GetDocumentsZIPRequestMessage request)
        {
            return this.Execute<GetDocumentsZIPRequestMessage, GetDocumentsZIPResponseMessage>(request, GetDocumentsZIPImplementation);
        }

        protected virtual GetDocumentsZIPResponseMessage GetDocumentsZIPImplementation(GetDocumentsZIPRequestMessage request)
        {
            GetDocumentsZIPResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetDocumentsZIPBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for reading a signature by id. It dispatches through Execute in the same
        /// way as the document and envelope lookups.
        /// </summary>
        public virtual GetSignatureByIdResponseMessage GetSignatureById(GetSignatureByIdRequestMessage request)
        {
            return this.Execute<GetSignatureByIdRequestMessage, GetSignatureByIdResponseMessage>(request, GetSignatureByIdImplementation);
        }

        protected virtual GetSignatureByIdResponseMessage GetSignatureByIdImplementation(GetSignatureByIdRequestMessage request)
        {
            GetSignatureByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetSignatureByIdBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for registering a procedure submission. The name is spelled "Submition"
        /// throughout, and the request, response and transaction types use that same spelling.
        /// </summary>
        public virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(RegisterProcedureSubmitionRequestMessage request)
        {
            return this.Execute<RegisterProcedureSubmitionRequestMessage, RegisterProcedureSubmitionResponseMessage>(request, RegisterProcedureSubmitionImplementation);
        }

        /// <summary>
        /// The request, the adapter calls and the transaction all run inside the same
        /// RepositoryContext using block as in the read operations.
        /// </summary>
        protected virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmitionImplementation(RegisterProcedureSubmitionRequestMessage request)
        {
            RegisterProcedureSubmitionResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new RegisterProcedureSubmitionBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for the procedure detail query. It follows the same request-to-response
        /// path as GetFenlalioProcedureInformation, but with its own message and transaction types.
        /// </summary>
        public virtual GetFenlalioProcedureDetailResponseMessage GetFenlalioProcedureDetail(GetFenlalioProcedureDetailRequestMessage request)
        {
            return this.Execute<GetFenlalioProcedureDetailRequestMessage, GetFenlalioProcedureDetailResponseMessage>(request, GetFenlalioProcedureDetailImplementation);
        }

        protected virtual GetFenlalioProcedureDetailResponseMessage GetFenlalioProcedureDetailImplementation(GetFenlalioProcedureDetailRequestMessage request)
        {
            GetFenlalioProcedureDetailResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetFenlalioProcedureDetailBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for persisting a receipt. It hands PersistReceiptImplementation to Execute.
        /// </summary>
        public virtual PersistReceiptResponseMessage PersistReceipt(PersistReceiptRequestMessage request)
        {
            return this.Execute<PersistReceiptRequestMessage, PersistReceiptResponseMessage>(request, PersistReceiptImplementation);
        }

        /// <summary>
        /// The transaction is disposed as soon as the response has been built from its Output, so
        /// the response must not depend on the transaction staying alive after this method returns.
        /// </summary>
        protected virtual PersistReceiptResponseMessage PersistReceiptImplementation(PersistReceiptRequestMessage request)
        {
            PersistReceiptResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new PersistReceiptBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for reading an envelope by id. For lookup by bidders' reply list item, see
        /// GetEnvelopeByProcedureBiddersRepliesListItemId.
        /// </summary>
        public virtual GetEnvelopeByIdResponseMessage GetEnvelopeById(GetEnvelopeByIdRequestMessage request)
        {
            return this.Execute<GetEnvelopeByIdRequestMessage, GetEnvelopeByIdResponseMessage>(request, GetEnvelopeByIdImplementation);
        }

        protected virtual GetEnvelopeByIdResponseMessage GetEnvelopeByIdImplementation(GetEnvelopeByIdRequestMessage request)
        {
            GetEnvelopeByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetEnvelopeByIdBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for registering a document. It dispatches to RegisterDocumentImplementation
        /// through Execute.
        /// </summary>
        public virtual RegisterDocumentResponseMessage RegisterDocument(RegisterDocumentRequestMessage request)
        {
            return this.Execute<RegisterDocumentRequestMessage, RegisterDocumentResponseMessage>(request, RegisterDocumentImplementation);
        }

        protected virtual RegisterDocumentResponseMessage RegisterDocumentImplementation(RegisterDocumentRequestMessage request)
        {
            RegisterDocumentResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new RegisterDocumentBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
        /// <summary>
        /// Public entry for finding an envelope from a procedure bidders' replies list item id.
        /// This is the last of the twelve operations that share the delegate-to-Implementation
        /// pattern.
        /// </summary>
        public virtual GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage GetEnvelopeByProcedureBiddersRepliesListItemId(GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage request)
        {
            return this.Execute<GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage, GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage>(request, GetEnvelopeByProcedureBiddersRepliesListItemIdImplementation);
        }

        /// <summary>
        /// The same steps apply here as in the other Implementation methods: open the context,
        /// build the transaction from request.Info, adapt the Input, run Execute, then adapt the
        /// Output before both objects are disposed.
        /// </summary>
        protected virtual GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage GetEnvelopeByProcedureBiddersRepliesListItemIdImplementation(GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage request)
        {
            GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (var transaction = new GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    transaction.Input = VortalreceiverServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = VortalreceiverServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;       
        }
    
    }

    /// <summary>
    /// VortalreceiverServiceGenerated is abstract, so this empty subclass is the type that can
    /// actually be created. It inherits all twelve operations and the ServiceBehavior settings
    /// unchanged, and any override of a protected Implementation method can be placed here.
    /// </summary>
    public class VortalreceiverService : VortalreceiverServiceGenerated
    {
    }
}
