/*
 * Exposes nine service operations, each split in two: a public entry point that hands the request
 * and a matching implementation delegate to the inherited Execute helper, and a protected
 * implementation that does the work. Every implementation takes the same steps in the same order.
 * It opens a RepositoryContext, builds a business transaction from three info objects made from
 * request.Info, converts the request into the transaction's input through
 * TenderingSupportServiceAdapter, runs Execute, and converts the transaction's output back into
 * the response message. Each call creates and disposes its own objects, so operations share no
 * state. Both layers are virtual, so a subclass can replace either the wrapping call or just the
 * body of any operation.
 */
namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    
    
    public abstract partial class TenderingSupportServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ITenderingSupportService
    {
        
        /// <summary>
        /// Public operation of the service contract. It does no work itself: it passes the request
        /// and GetPriceListIsMandatoryImplementation, as a delegate, to the base class Execute
        /// method and returns whatever that method returns.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryResponseMessage GetPriceListIsMandatory(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryRequestMessage request)
        {
            // The generic arguments fix the request and response message types, so the delegate
            // signature must match GetPriceListIsMandatoryImplementation exactly. Passing the
            // method group creates the delegate without calling it here.
            return base.Execute<GetPriceListIsMandatoryRequestMessage, GetPriceListIsMandatoryResponseMessage>(request, GetPriceListIsMandatoryImplementation);
        }
        
        /// <summary>
        /// Body of the operation, reached through the delegate above. Overriding it in a subclass
        /// changes the behaviour while the call stays wrapped by base.Execute.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryResponseMessage GetPriceListIsMandatoryImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryRequestMessage request)
        {
            // Starts as null and is assigned only after the transaction has run. If any step
            // throws, the exception leaves the method and this value is never returned.
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryResponseMessage response = null;
            // The repository context is opened before the transaction is created. Because this
            // using block encloses the inner one, the context stays alive until after the
            // transaction has been disposed.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The application, session and process info objects are all built from the same
                // request.Info. The transaction is disposed when the block ends, including when
                // Execute or a conversion throws.
                using (GetPriceListIsMandatoryBusinessTransaction t = new GetPriceListIsMandatoryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs, since Execute is called next and
                    // takes no arguments. The adapter turns the contract message into the
                    // transaction's input type.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Runs the business transaction, which leaves its result on Output for the
                    // next line.
                    t.Execute();
                    // Output is read while the transaction is still inside its using block, before
                    // it is disposed. The Transform overload is chosen by the static type of
                    // t.Output, which selects the output-to-response conversion.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            // Returned after both using blocks have disposed their objects, so the response is the
            // only object created here that outlives the call.
            return response;
        }
        
        /// <summary>
        /// Entry point for BaseDigestNotificationWorker, built the same two-layer way: request and
        /// implementation delegate go to base.Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerResponseMessage BaseDigestNotificationWorker(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage request)
        {
            return base.Execute<BaseDigestNotificationWorkerRequestMessage, BaseDigestNotificationWorkerResponseMessage>(request, BaseDigestNotificationWorkerImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerResponseMessage BaseDigestNotificationWorkerImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A fresh transaction is created on every call, so nothing from an earlier request
                // carries over to this one.
                using (BaseDigestNotificationWorkerBusinessTransaction t = new BaseDigestNotificationWorkerBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Transform is overloaded. Overload resolution uses the static type of the
                    // argument, so passing this request type selects the request-to-input
                    // conversion for this operation.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // Any exception from this conversion still disposes the transaction and then
                    // the context before it propagates to the caller.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitBidTermQuestionSupplierModel. An override that returned without
        /// calling base.Execute would skip whatever that helper does around the implementation
        /// delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelResponseMessage InitBidTermQuestionSupplierModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelRequestMessage request)
        {
            return base.Execute<InitBidTermQuestionSupplierModelRequestMessage, InitBidTermQuestionSupplierModelResponseMessage>(request, InitBidTermQuestionSupplierModelImplementation);
        }
        
        /// <summary>
        /// Each operation has its own request, response and transaction types. Changing one of them
        /// requires matching TenderingSupportServiceAdapter.Transform overloads to exist in both
        /// directions.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelResponseMessage InitBidTermQuestionSupplierModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Constructor arguments go in the order application, session, process info, the
                // same order used by every operation in this class.
                using (InitBidTermQuestionSupplierModelBusinessTransaction t = new InitBidTermQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitBidValueQuestionSupplierModel, delegating to base.Execute with its
        /// implementation method.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelResponseMessage InitBidValueQuestionSupplierModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelRequestMessage request)
        {
            return base.Execute<InitBidValueQuestionSupplierModelRequestMessage, InitBidValueQuestionSupplierModelResponseMessage>(request, InitBidValueQuestionSupplierModelImplementation);
        }
        
        /// <summary>
        /// Runs synchronously: the response is fully built before the method returns, and nothing
        /// is stored in fields of the service.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelResponseMessage InitBidValueQuestionSupplierModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitBidValueQuestionSupplierModelBusinessTransaction t = new InitBidValueQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // The response is assembled only from the transaction's output, not from the
                    // request directly.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitPriceListQuestionBuyerModel, with the same request/implementation
        /// split as the other operations.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage InitPriceListQuestionBuyerModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage request)
        {
            return base.Execute<InitPriceListQuestionBuyerModelRequestMessage, InitPriceListQuestionBuyerModelResponseMessage>(request, InitPriceListQuestionBuyerModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage InitPriceListQuestionBuyerModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage response = null;
            // A new RepositoryContext per call means no context is shared between operations or
            // between separate requests handled by this class.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitPriceListQuestionBuyerModelBusinessTransaction t = new InitPriceListQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Execute's return value is not used. All data moves through the Input and
                    // Output properties.
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitMultipleChoiceQuestionBuyerEditModel, passing the request and its
        /// implementation delegate to base.Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionBuyerEditModelResponseMessage InitMultipleChoiceQuestionBuyerEditModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionBuyerEditModelRequestMessage request)
        {
            return base.Execute<InitMultipleChoiceQuestionBuyerEditModelRequestMessage, InitMultipleChoiceQuestionBuyerEditModelResponseMessage>(request, InitMultipleChoiceQuestionBuyerEditModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionBuyerEditModelResponseMessage InitMultipleChoiceQuestionBuyerEditModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionBuyerEditModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionBuyerEditModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // request is first dereferenced here through request.Info, so a null request
                // reaching this method would raise a NullReferenceException before any conversion
                // runs.
                using (InitMultipleChoiceQuestionBuyerEditModelBusinessTransaction t = new InitMultipleChoiceQuestionBuyerEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // The conversion runs after Execute has finished but before the transaction's
                    // Dispose.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitSingleAddressQuestionSupplierModel, delegating to base.Execute like
        /// the others.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage InitSingleAddressQuestionSupplierModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelRequestMessage request)
        {
            return base.Execute<InitSingleAddressQuestionSupplierModelRequestMessage, InitSingleAddressQuestionSupplierModelResponseMessage>(request, InitSingleAddressQuestionSupplierModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage InitSingleAddressQuestionSupplierModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitSingleAddressQuestionSupplierModelBusinessTransaction t = new InitSingleAddressQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The conversion runs inside the transaction's using block, so a failing
                    // conversion still disposes the newly created transaction.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitDeliveryConditionsQuestionBuyerModel, handing its implementation to
        /// base.Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelResponseMessage InitDeliveryConditionsQuestionBuyerModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelRequestMessage request)
        {
            return base.Execute<InitDeliveryConditionsQuestionBuyerModelRequestMessage, InitDeliveryConditionsQuestionBuyerModelResponseMessage>(request, InitDeliveryConditionsQuestionBuyerModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelResponseMessage InitDeliveryConditionsQuestionBuyerModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitDeliveryConditionsQuestionBuyerModelBusinessTransaction t = new InitDeliveryConditionsQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Set once, immediately after construction. The transaction receives no other
                    // input before Execute.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // The converted output becomes the response returned through base.Execute to
                    // the caller of the public method.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitSingleDateQuestionBuyerModel, wrapping its implementation in the
        /// base Execute call.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelResponseMessage InitSingleDateQuestionBuyerModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelRequestMessage request)
        {
            return base.Execute<InitSingleDateQuestionBuyerModelRequestMessage, InitSingleDateQuestionBuyerModelResponseMessage>(request, InitSingleDateQuestionBuyerModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelResponseMessage InitSingleDateQuestionBuyerModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects are created inline and owned by this call. No reference
                // to them is kept after the transaction is disposed.
                using (InitSingleDateQuestionBuyerModelBusinessTransaction t = new InitSingleDateQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // If Execute threw, this line is never reached and response stays null, but it
                    // is not returned either, because the exception propagates.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitSingleAttachmentQuestionSupplierModel, routed through base.Execute
        /// with its implementation delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelResponseMessage InitSingleAttachmentQuestionSupplierModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelRequestMessage request)
        {
            return base.Execute<InitSingleAttachmentQuestionSupplierModelRequestMessage, InitSingleAttachmentQuestionSupplierModelResponseMessage>(request, InitSingleAttachmentQuestionSupplierModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelResponseMessage InitSingleAttachmentQuestionSupplierModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Dispose order on leaving these blocks is transaction first, then repository
                // context, the reverse of their creation order.
                using (InitSingleAttachmentQuestionSupplierModelBusinessTransaction t = new InitSingleAttachmentQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // Output belongs to the transaction, so it is converted here while the
                    // transaction is still in scope rather than after the using block.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for InitAcknowledgeQuestionBuyerModel, the last operation, following the
        /// same delegation to base.Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelResponseMessage InitAcknowledgeQuestionBuyerModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelRequestMessage request)
        {
            return base.Execute<InitAcknowledgeQuestionBuyerModelRequestMessage, InitAcknowledgeQuestionBuyerModelResponseMessage>(request, InitAcknowledgeQuestionBuyerModelImplementation);
        }
        
        protected virtual AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelResponseMessage InitAcknowledgeQuestionBuyerModelImplementation(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Like every other implementation here, all per-request context for the
                // transaction comes from request.Info.
                using (InitAcknowledgeQuestionBuyerModelBusinessTransaction t = new InitAcknowledgeQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // Fills the response only on the success path. The method has no other
                    // assignment to it.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            // Returns the adapter's converted result unchanged, with nothing added to it here.
            return response;
        }
    }
}
