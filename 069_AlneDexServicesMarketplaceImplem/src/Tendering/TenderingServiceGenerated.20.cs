namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

    
    // CD-340: The ServiceImplementation class must implement the methods of the Service Contract interface,
    //         should pre-process the request and instantiate the Business Transaction class
    //         and call the method that executes the Business Transaction.
    //         When the Business Transaction finished to execute, then this Service Operation implementation
    //         should post-process and returns the response.
    // CD-341: The Service Operation must be atomic, meaning that every time an operation is going to be executed
    //         they should pre-process the incoming data (request) and pass the input information to the
    //         method that executes the Business Transaction.
    // CD-342: Service Operations should not access to any repository directly, but only invoke the execute() method of
    //         the Business Transaction (which in his turn will interact with repositories).
    // CD-343: This Service implementation could inherit of the behavior of a super class, which in his turn will inherit of a _Service_Generic_ superclass.
    //         See the _Service_Generic_ implementation to understand what is implemented there.

    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService, Fenlalio.CommonLibrary.SOA.IService
         // CD-523: The service must implement the Service Interface that is useful for WCF proxy generation, and also
         //         extend ```IService```, a marker interface to classify contract interface
         //         as service interfaces.
    {
        
        /// <summary>
        /// Each Implementation method in this class follows the same sequence. It opens a
        /// repository context, builds the matching business transaction from the request's Info,
        /// and converts the request into its Input. It then executes the transaction and converts
        /// its Output into the response message. Input must be assigned before Execute is called,
        /// or the transaction runs on whatever Input it already holds. Because the method is
        /// protected virtual, a derived class can replace this one operation's body without
        /// touching the others.
        /// </summary>
        protected virtual HasOpportunityDossierByBuyerPPIResponseMessage HasOpportunityDossierByBuyerPPIImplementation(HasOpportunityDossierByBuyerPPIRequestMessage request)
        {
            // Starts as null so it is definitely assigned for the return after the using blocks. A
            // call that completes returns null only when the output Transform itself returns null.
            HasOpportunityDossierByBuyerPPIResponseMessage response = null;

            // The context is opened before anything reads the request and is closed only after the
            // output has been converted. An exception from the constructor, either Transform call
            // or Execute leaves both blocks through their Dispose calls and goes to the caller,
            // and no response is returned.
            using (new RepositoryContext())
            {
                // The transaction is created inside the repository context, so the nested using
                // blocks dispose it before the context. Keep that nesting so the transaction never
                // outlives the context it works in. All three info objects come from the same
                // request.Info. A null request fails here with a NullReferenceException after the
                // context is already open, and the outer using still disposes that context.
                using (HasOpportunityDossierByBuyerPPIBusinessTransaction bus = new HasOpportunityDossierByBuyerPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            // The value returned here is read only after both scopes have been disposed.
            // bus.Output is converted inside the inner block, while the transaction is still
            // undisposed. Moving that conversion below the using blocks would read Output from a
            // disposed transaction.
            return response;
        }
        
        /// <summary>
        /// Public contract operation. It does no work itself and hands the request and its
        /// Implementation method to the base class Execute. Behaviour changes for this operation
        /// belong in an override of the Implementation method.
        /// </summary>
        public virtual HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumber(HasContractInvoiceWithSameNumberRequestMessage request)
        {
            // The generic arguments must name this operation's own request and response types.
            // They fix the delegate signature that HasContractInvoiceWithSameNumberImplementation
            // has to match.
            return this.Execute<HasContractInvoiceWithSameNumberRequestMessage, HasContractInvoiceWithSameNumberResponseMessage>
					(
						request,
						HasContractInvoiceWithSameNumberImplementation
					);
        }

        
        /// <summary>
        /// Same scope nesting and step order as the other Implementation methods. The Transform
        /// overload used on each side is chosen at compile time from the static types of request
        /// and bus.Output.
        /// </summary>
        protected virtual HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumberImplementation(HasContractInvoiceWithSameNumberRequestMessage request)
        {
            HasContractInvoiceWithSameNumberResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (HasContractInvoiceWithSameNumberBusinessTransaction bus = new HasContractInvoiceWithSameNumberBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to
        /// GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyImplementation through
        /// the base class Execute. The generic arguments must match that method's parameter and
        /// return types.
        /// </summary>
        public virtual GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage request)
        {
            return this.Execute<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage, GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage>
					(
						request,
						GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyImplementation
					);
        }

        
        /// <summary>
        /// The transaction reads its Input only after the adapter has built it from the request,
        /// and the response is built from Output while the transaction is still in scope.
        /// </summary>
        protected virtual GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyImplementation(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage request)
        {
            GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransaction bus = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to EAuctionSuppliersByLotGetAllImplementation through the base class Execute,
        /// using this operation's own request and response types.
        /// </summary>
        public virtual EAuctionSuppliersByLotGetAllResponseMessage EAuctionSuppliersByLotGetAll(EAuctionSuppliersByLotGetAllRequestMessage request)
        {
            return this.Execute<EAuctionSuppliersByLotGetAllRequestMessage, EAuctionSuppliersByLotGetAllResponseMessage>
					(
						request,
						EAuctionSuppliersByLotGetAllImplementation
					);
        }

        
        /// <summary>
        /// The transaction is disposed before the repository context, and the converted Output is
        /// all that leaves this method.
        /// </summary>
        protected virtual EAuctionSuppliersByLotGetAllResponseMessage EAuctionSuppliersByLotGetAllImplementation(EAuctionSuppliersByLotGetAllRequestMessage request)
        {
            EAuctionSuppliersByLotGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (EAuctionSuppliersByLotGetAllBusinessTransaction bus = new EAuctionSuppliersByLotGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to GetAmendmentQuestionnaireTotalValueImplementation through the base class
        /// Execute. The generic arguments must match that method's signature.
        /// </summary>
        public virtual GetAmendmentQuestionnaireTotalValueResponseMessage GetAmendmentQuestionnaireTotalValue(GetAmendmentQuestionnaireTotalValueRequestMessage request)
        {
            return this.Execute<GetAmendmentQuestionnaireTotalValueRequestMessage, GetAmendmentQuestionnaireTotalValueResponseMessage>
					(
						request,
						GetAmendmentQuestionnaireTotalValueImplementation
					);
        }

        
        /// <summary>
        /// The response is whatever the adapter makes of bus.Output. If Execute throws, no
        /// conversion happens and nothing is returned.
        /// </summary>
        protected virtual GetAmendmentQuestionnaireTotalValueResponseMessage GetAmendmentQuestionnaireTotalValueImplementation(GetAmendmentQuestionnaireTotalValueRequestMessage request)
        {
            GetAmendmentQuestionnaireTotalValueResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetAmendmentQuestionnaireTotalValueBusinessTransaction bus = new GetAmendmentQuestionnaireTotalValueBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to GetPPIByBuyerDossierReferenceImplementation through the base class Execute,
        /// using this operation's own message types.
        /// </summary>
        public virtual GetPPIByBuyerDossierReferenceResponseMessage GetPPIByBuyerDossierReference(GetPPIByBuyerDossierReferenceRequestMessage request)
        {
            return this.Execute<GetPPIByBuyerDossierReferenceRequestMessage, GetPPIByBuyerDossierReferenceResponseMessage>
					(
						request,
						GetPPIByBuyerDossierReferenceImplementation
					);
        }

        
        /// <summary>
        /// Application, session and process info are all taken from request.Info, so they always
        /// describe the same call.
        /// </summary>
        protected virtual GetPPIByBuyerDossierReferenceResponseMessage GetPPIByBuyerDossierReferenceImplementation(GetPPIByBuyerDossierReferenceRequestMessage request)
        {
            GetPPIByBuyerDossierReferenceResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetPPIByBuyerDossierReferenceBusinessTransaction bus = new GetPPIByBuyerDossierReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to ComparativeAnalysisGetByIdImplementation through the base class Execute.
        /// The generic arguments must match that method's signature.
        /// </summary>
        public virtual ComparativeAnalysisGetByIdResponseMessage ComparativeAnalysisGetById(ComparativeAnalysisGetByIdRequestMessage request)
        {
            return this.Execute<ComparativeAnalysisGetByIdRequestMessage, ComparativeAnalysisGetByIdResponseMessage>
					(
						request,
						ComparativeAnalysisGetByIdImplementation
					);
        }

        
        /// <summary>
        /// Keep the adapter calls inside the inner using block so that Output is read before the
        /// transaction is disposed.
        /// </summary>
        protected virtual ComparativeAnalysisGetByIdResponseMessage ComparativeAnalysisGetByIdImplementation(ComparativeAnalysisGetByIdRequestMessage request)
        {
            ComparativeAnalysisGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (ComparativeAnalysisGetByIdBusinessTransaction bus = new ComparativeAnalysisGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to CUDAssignationHistoryImplementation through the base class Execute, using
        /// this operation's own request and response types.
        /// </summary>
        public virtual CUDAssignationHistoryResponseMessage CUDAssignationHistory(CUDAssignationHistoryRequestMessage request)
        {
            return this.Execute<CUDAssignationHistoryRequestMessage, CUDAssignationHistoryResponseMessage>
					(
						request,
						CUDAssignationHistoryImplementation
					);
        }

        
        /// <summary>
        /// Execute runs only after Input has been set from the request. Any exception it raises
        /// passes through both Dispose calls before reaching the caller.
        /// </summary>
        protected virtual CUDAssignationHistoryResponseMessage CUDAssignationHistoryImplementation(CUDAssignationHistoryRequestMessage request)
        {
            CUDAssignationHistoryResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (CUDAssignationHistoryBusinessTransaction bus = new CUDAssignationHistoryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to GetNotificationAreaUserTaskCountImplementation through the base class
        /// Execute. The generic arguments must match that method's signature.
        /// </summary>
        public virtual GetNotificationAreaUserTaskCountResponseMessage GetNotificationAreaUserTaskCount(GetNotificationAreaUserTaskCountRequestMessage request)
        {
            return this.Execute<GetNotificationAreaUserTaskCountRequestMessage, GetNotificationAreaUserTaskCountResponseMessage>
					(
						request,
						GetNotificationAreaUserTaskCountImplementation
					);
        }

        
        /// <summary>
        /// The repository context spans the whole lifetime of the transaction, from its
        /// construction to its disposal.
        /// </summary>
        protected virtual GetNotificationAreaUserTaskCountResponseMessage GetNotificationAreaUserTaskCountImplementation(GetNotificationAreaUserTaskCountRequestMessage request)
        {
            GetNotificationAreaUserTaskCountResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetNotificationAreaUserTaskCountBusinessTransaction bus = new GetNotificationAreaUserTaskCountBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to ProcurementContractModificationGetAllImplementation through the base class
        /// Execute, using this operation's own message types.
        /// </summary>
        public virtual ProcurementContractModificationGetAllResponseMessage ProcurementContractModificationGetAll(ProcurementContractModificationGetAllRequestMessage request)
        {
            return this.Execute<ProcurementContractModificationGetAllRequestMessage, ProcurementContractModificationGetAllResponseMessage>
					(
						request,
						ProcurementContractModificationGetAllImplementation
					);
        }

        
        /// <summary>
        /// The converted Output becomes the response. Neither the transaction nor the context
        /// outlives this method.
        /// </summary>
        protected virtual ProcurementContractModificationGetAllResponseMessage ProcurementContractModificationGetAllImplementation(ProcurementContractModificationGetAllRequestMessage request)
        {
            ProcurementContractModificationGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (ProcurementContractModificationGetAllBusinessTransaction bus = new ProcurementContractModificationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to BubbleChartCountersByRequestUniqueIdentifierImplementation through the base
        /// class Execute. The generic arguments must match that method's signature.
        /// </summary>
        public virtual BubbleChartCountersByRequestUniqueIdentifierResponseMessage BubbleChartCountersByRequestUniqueIdentifier(BubbleChartCountersByRequestUniqueIdentifierRequestMessage request)
        {
            return this.Execute<BubbleChartCountersByRequestUniqueIdentifierRequestMessage, BubbleChartCountersByRequestUniqueIdentifierResponseMessage>
					(
						request,
						BubbleChartCountersByRequestUniqueIdentifierImplementation
					);
        }

        
        /// <summary>
        /// The request is adapted before Execute and the output after it. Swapping these steps
        /// would run the transaction on an Input that has not been set from this request.
        /// </summary>
        protected virtual BubbleChartCountersByRequestUniqueIdentifierResponseMessage BubbleChartCountersByRequestUniqueIdentifierImplementation(BubbleChartCountersByRequestUniqueIdentifierRequestMessage request)
        {
            BubbleChartCountersByRequestUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (BubbleChartCountersByRequestUniqueIdentifierBusinessTransaction bus = new BubbleChartCountersByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to BuyerCatalogActivateImplementation through the base class Execute, using
        /// this operation's own request and response types.
        /// </summary>
        public virtual BuyerCatalogActivateResponseMessage BuyerCatalogActivate(BuyerCatalogActivateRequestMessage request)
        {
            return this.Execute<BuyerCatalogActivateRequestMessage, BuyerCatalogActivateResponseMessage>
					(
						request,
						BuyerCatalogActivateImplementation
					);
        }

        
        /// <summary>
        /// The transaction is built, executed and disposed inside one repository context. The
        /// response is converted before either scope closes.
        /// </summary>
        protected virtual BuyerCatalogActivateResponseMessage BuyerCatalogActivateImplementation(BuyerCatalogActivateRequestMessage request)
        {
            BuyerCatalogActivateResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (BuyerCatalogActivateBusinessTransaction bus = new BuyerCatalogActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // CD-341: first step is to pre-process the incoming data (```request```):
                    
                    bus.Input = TenderingServiceAdapter.Transform(request);

                    // CD-342: after the input has been adapted, now is to call the ```Execute()``` methods from the Business Transaction.
                    bus.Execute();

                    // CD-341: finnaly post-process the outcome of the Business Transaction.
                    response = TenderingServiceAdapter.Transform(bus.Output);                
                    
                }
            }
            return response;
        }
        
        /// <summary>
        /// Delegates to NegotiationRequestGetByUniqueIdentifierImplementation through the base
        /// class Execute. The generic arguments must match that method's signature.
        /// </summary>
        public virtual NegotiationRequestGetByUniqueIdentifierResponseMessage NegotiationRequestGetByUniqueIdentifier(NegotiationRequestGetByUniqueIdentifierRequestMessage request)
        {
            return this.Execute<NegotiationRequestGetByUniqueIdentifierRequestMessage, NegotiationRequestGetByUniqueIdentifierResponseMessage>
					(
						request,
						NegotiationRequestGetByUniqueIdentifierImplementation
					);
        }

        
    }
}
