/*
 * Exposes each tendering operation of ITenderingService as a public virtual method that passes its
 * request and a matching protected Implementation method to the inherited Execute. Every
 * Implementation runs the same pipeline. It opens a RepositoryContext and builds the operation's
 * business transaction from three context objects made out of request.Info. It then maps the
 * request to the transaction's Input with TenderingServiceAdapter.Transform, calls Execute, and
 * maps Output back to the response message. No state is kept between calls: each call creates and
 * disposes its own context and transaction, and the transaction is disposed before the context.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Community.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// Entry point for the contract operation. It does no work itself and defers to Execute, so
        /// anything Execute adds runs around the Implementation below. A subclass that overrides
        /// this method instead of the Implementation skips that wrapper.
        /// </summary>
        public virtual GetContractNoticeDocumentsByPPIResponseMessage GetContractNoticeDocumentsByPPI(GetContractNoticeDocumentsByPPIRequestMessage request)
        {
            // The generic arguments fix the request and response types. The method group is
            // converted to the delegate Execute expects, so the Implementation must take exactly
            // this request type and return exactly this response type.
            return Execute<GetContractNoticeDocumentsByPPIRequestMessage, GetContractNoticeDocumentsByPPIResponseMessage>(request, GetContractNoticeDocumentsByPPIImplementation);
        }

        /// <summary>
        /// This is protected and virtual so a derived service can replace only the body while the
        /// public method still routes through Execute. A null request throws a
        /// NullReferenceException at request.Info. That happens after the RepositoryContext is
        /// opened and before the transaction exists, and the context's using still disposes it.
        /// </summary>
        protected virtual GetContractNoticeDocumentsByPPIResponseMessage GetContractNoticeDocumentsByPPIImplementation(GetContractNoticeDocumentsByPPIRequestMessage request)
        {
            // This is assigned only after Execute and the output mapping both succeed. If either
            // throws, the exception leaves the method and nothing is returned.
            GetContractNoticeDocumentsByPPIResponseMessage responseMessage = null;
            // The context's using block encloses the transaction's. The context is therefore
            // created first and disposed last, after the transaction, even when Execute throws.
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects built
                // from the same request.Info and passed to the constructor. They are new for every
                // call, so no context object is shared between requests.
                using (GetContractNoticeDocumentsByPPIBusinessTransaction businessTransaction = new GetContractNoticeDocumentsByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute runs. Transform is an overload picked at
                    // compile time from the static type of request, so each operation binds to its
                    // own request mapping.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the operation against the Input assigned above. Its result is read only
                    // through Output on the next line.
                    businessTransaction.Execute();
                    // Output is read and mapped while the transaction is still inside its using
                    // block, before its Dispose runs. Overload resolution on the Output type
                    // selects the matching response mapping.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // By this point both using blocks have ended, so the transaction and the context are
            // already disposed. Whatever the adapter produced, including null, is returned
            // unchanged.
            return responseMessage;
        }
        
        /// <summary>
        /// Uses the same delegation as every other operation here. Only the message types and the
        /// Implementation passed to Execute differ.
        /// </summary>
        public virtual CUDPublicContractDetailResponseMessage CUDPublicContractDetail(CUDPublicContractDetailRequestMessage request)
        {
            return this.Execute<CUDPublicContractDetailRequestMessage, CUDPublicContractDetailResponseMessage>(request, CUDPublicContractDetailImplementation);
        }
        
        /// <summary>
        /// Follows the same create, map, execute, map sequence. The only thing that distinguishes
        /// this operation's work is the business transaction type constructed below.
        /// </summary>
        protected virtual CUDPublicContractDetailResponseMessage CUDPublicContractDetailImplementation(CUDPublicContractDetailRequestMessage request)
        {
            CUDPublicContractDetailResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                // This transaction gets the same three context objects as every other transaction
                // in the class. A change to how request.Info is wrapped must therefore be made in
                // all operations to stay consistent.
                using (CUDPublicContractDetailBusinessTransaction businessTransaction = new CUDPublicContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Apart from Info, which feeds the context objects, request fields reach the transaction
        /// only through Transform. A new request field has no effect unless that mapping copies it
        /// into Input.
        /// </summary>
        public virtual GetSimpleContractNoticeDataByPPIResponseMessage GetSimpleContractNoticeDataByPPI(GetSimpleContractNoticeDataByPPIRequestMessage request)
        {
            return this.Execute<GetSimpleContractNoticeDataByPPIRequestMessage, GetSimpleContractNoticeDataByPPIResponseMessage>(request, GetSimpleContractNoticeDataByPPIImplementation);
        }
        
        protected virtual GetSimpleContractNoticeDataByPPIResponseMessage GetSimpleContractNoticeDataByPPIImplementation(GetSimpleContractNoticeDataByPPIRequestMessage request)
        {
            GetSimpleContractNoticeDataByPPIResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (GetSimpleContractNoticeDataByPPIBusinessTransaction businessTransaction = new GetSimpleContractNoticeDataByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// A derived class that overrides GetPublicMessageInfoByIdImplementation still gets this
        /// Execute wrapper around its override.
        /// </summary>
        public virtual GetPublicMessageInfoByIdResponseMessage GetPublicMessageInfoById(GetPublicMessageInfoByIdRequestMessage request)
        {
            return this.Execute<GetPublicMessageInfoByIdRequestMessage, GetPublicMessageInfoByIdResponseMessage>(request, GetPublicMessageInfoByIdImplementation);
        }
        
        protected virtual GetPublicMessageInfoByIdResponseMessage GetPublicMessageInfoByIdImplementation(GetPublicMessageInfoByIdRequestMessage request)
        {
            GetPublicMessageInfoByIdResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (GetPublicMessageInfoByIdBusinessTransaction businessTransaction = new GetPublicMessageInfoByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifier(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            return this.Execute<AssignationHistoryItemGetByUniqueIdentifierRequestMessage, AssignationHistoryItemGetByUniqueIdentifierResponseMessage>(request, AssignationHistoryItemGetByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// The RepositoryContext is scoped to a single call and nothing from it outlives the
        /// method. Two operations can never share one context through this class.
        /// </summary>
        protected virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifierImplementation(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            AssignationHistoryItemGetByUniqueIdentifierResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual GetAmendmentNoticeByUniqueIdentifierResponseMessage GetAmendmentNoticeByUniqueIdentifier(GetAmendmentNoticeByUniqueIdentifierRequestMessage request)
        {
            return this.Execute<GetAmendmentNoticeByUniqueIdentifierRequestMessage, GetAmendmentNoticeByUniqueIdentifierResponseMessage>(request, GetAmendmentNoticeByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Transaction instances are never reused. A fresh one is built per request and disposed
        /// when the block ends, so concurrent calls never share Input or Output.
        /// </summary>
        protected virtual GetAmendmentNoticeByUniqueIdentifierResponseMessage GetAmendmentNoticeByUniqueIdentifierImplementation(GetAmendmentNoticeByUniqueIdentifierRequestMessage request)
        {
            GetAmendmentNoticeByUniqueIdentifierResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (GetAmendmentNoticeByUniqueIdentifierBusinessTransaction businessTransaction = new GetAmendmentNoticeByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual UpdateContractNoticeBudgetSettingsResponseMessage UpdateContractNoticeBudgetSettings(UpdateContractNoticeBudgetSettingsRequestMessage request)
        {
            return this.Execute<UpdateContractNoticeBudgetSettingsRequestMessage, UpdateContractNoticeBudgetSettingsResponseMessage>(request, UpdateContractNoticeBudgetSettingsImplementation);
        }
        
        /// <summary>
        /// No step in this method sets the update apart from the read operations. The difference
        /// lies only in which business transaction type is constructed.
        /// </summary>
        protected virtual UpdateContractNoticeBudgetSettingsResponseMessage UpdateContractNoticeBudgetSettingsImplementation(UpdateContractNoticeBudgetSettingsRequestMessage request)
        {
            UpdateContractNoticeBudgetSettingsResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (UpdateContractNoticeBudgetSettingsBusinessTransaction businessTransaction = new UpdateContractNoticeBudgetSettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual OpportunitiesWidgetIndexedSearchResponseMessage OpportunitiesWidgetIndexedSearch(OpportunitiesWidgetIndexedSearchRequestMessage request)
        {
            return this.Execute<OpportunitiesWidgetIndexedSearchRequestMessage, OpportunitiesWidgetIndexedSearchResponseMessage>(request, OpportunitiesWidgetIndexedSearchImplementation);
        }
        
        /// <summary>
        /// A null returned by Transform for Output is not checked here. It becomes responseMessage
        /// and is returned as it is.
        /// </summary>
        protected virtual OpportunitiesWidgetIndexedSearchResponseMessage OpportunitiesWidgetIndexedSearchImplementation(OpportunitiesWidgetIndexedSearchRequestMessage request)
        {
            OpportunitiesWidgetIndexedSearchResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (OpportunitiesWidgetIndexedSearchBusinessTransaction businessTransaction = new OpportunitiesWidgetIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual InitHolidayEditModelResponseMessage InitHolidayEditModel(InitHolidayEditModelRequestMessage request)
        {
            return this.Execute<InitHolidayEditModelRequestMessage, InitHolidayEditModelResponseMessage>(request, InitHolidayEditModelImplementation);
        }
        
        /// <summary>
        /// The body has no branching. Every request, whatever its content, goes through
        /// construction, Input mapping and Execute in that order.
        /// </summary>
        protected virtual InitHolidayEditModelResponseMessage InitHolidayEditModelImplementation(InitHolidayEditModelRequestMessage request)
        {
            InitHolidayEditModelResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (InitHolidayEditModelBusinessTransaction businessTransaction = new InitHolidayEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual GetContractNoticeInfoByUniqueIdentifierResponseMessage GetContractNoticeInfoByUniqueIdentifier(GetContractNoticeInfoByUniqueIdentifierRequestMessage request)
        {
            return this.Execute<GetContractNoticeInfoByUniqueIdentifierRequestMessage, GetContractNoticeInfoByUniqueIdentifierResponseMessage>(request, GetContractNoticeInfoByUniqueIdentifierImplementation);
        }
        
        protected virtual GetContractNoticeInfoByUniqueIdentifierResponseMessage GetContractNoticeInfoByUniqueIdentifierImplementation(GetContractNoticeInfoByUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeInfoByUniqueIdentifierResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (GetContractNoticeInfoByUniqueIdentifierBusinessTransaction businessTransaction = new GetContractNoticeInfoByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual ContractNoticeViewAmortizationPlanGetByIdResponseMessage ContractNoticeViewAmortizationPlanGetById(ContractNoticeViewAmortizationPlanGetByIdRequestMessage request)
        {
            return this.Execute<ContractNoticeViewAmortizationPlanGetByIdRequestMessage, ContractNoticeViewAmortizationPlanGetByIdResponseMessage>(request, ContractNoticeViewAmortizationPlanGetByIdImplementation);
        }
        
        /// <summary>
        /// Like the others, this returns only after both disposals have finished. If a Dispose
        /// throws while an exception from Execute is in flight, the exception from Dispose replaces
        /// it, as with any C# finally.
        /// </summary>
        protected virtual ContractNoticeViewAmortizationPlanGetByIdResponseMessage ContractNoticeViewAmortizationPlanGetByIdImplementation(ContractNoticeViewAmortizationPlanGetByIdRequestMessage request)
        {
            ContractNoticeViewAmortizationPlanGetByIdResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction businessTransaction = new ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual WarrantyModificationGetByIdResponseMessage WarrantyModificationGetById(WarrantyModificationGetByIdRequestMessage request)
        {
            return this.Execute<WarrantyModificationGetByIdRequestMessage, WarrantyModificationGetByIdResponseMessage>(request, WarrantyModificationGetByIdImplementation);
        }
        
        protected virtual WarrantyModificationGetByIdResponseMessage WarrantyModificationGetByIdImplementation(WarrantyModificationGetByIdRequestMessage request)
        {
            WarrantyModificationGetByIdResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                using (WarrantyModificationGetByIdBusinessTransaction businessTransaction = new WarrantyModificationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        public virtual CreateContractModificationNoticeResponseMessage CreateContractModificationNotice(CreateContractModificationNoticeRequestMessage request)
        {
            return this.Execute<CreateContractModificationNoticeRequestMessage, CreateContractModificationNoticeResponseMessage>(request, CreateContractModificationNoticeImplementation);
        }
        
        /// <summary>
        /// The class does no validation of its own before Input is set. Any checks on the request
        /// can only come from the Execute wrapper, the adapter or the transaction.
        /// </summary>
        protected virtual CreateContractModificationNoticeResponseMessage CreateContractModificationNoticeImplementation(CreateContractModificationNoticeRequestMessage request)
        {
            CreateContractModificationNoticeResponseMessage responseMessage = null;
            using (RepositoryContext unitOfWork = new RepositoryContext())
            {
                // Adding an operation means repeating this sequence with its own transaction type
                // and its own pair of Transform overloads for the request and the output.
                using (CreateContractModificationNoticeBusinessTransaction businessTransaction = new CreateContractModificationNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
    }
}
