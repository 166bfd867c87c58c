namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        
        #region Business Transaction Executions
        
        /// <summary>
        /// Executes the CUDInternalComments business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual CUDInternalCommentsResponseMessage CUDInternalComments(CUDInternalCommentsRequestMessage request)
        {
            // The base Execute receives the request together with
            // CUDInternalCommentsImplementation, so any change to how this operation runs belongs
            // in an override of that protected virtual method, not here. Overriding this public
            // method instead would bypass Execute for this operation. The generic arguments must
            // stay the request and response pair of this operation, or the handler no longer
            // matches the delegate Execute expects. Inside the handler the order is fixed: the
            // repository context opens first, then the business transaction is built from three
            // info objects that are all taken from request.Info. The input is translated, Execute
            // runs, and the output is translated while both are still open. They are disposed in
            // reverse order of opening. If any step throws, both using blocks still dispose and
            // the handler returns nothing, so response keeps its null only inside the handler.
            return Execute<CUDInternalCommentsRequestMessage, CUDInternalCommentsResponseMessage>(request, CUDInternalCommentsImplementation);
        }
        
        /// <summary>
        /// Method should implement the CUDInternalComments business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual CUDInternalCommentsResponseMessage CUDInternalCommentsImplementation(CUDInternalCommentsRequestMessage request)
        {
            // Declare business service response variable
            CUDInternalCommentsResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new CUDInternalCommentsBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the PersistUserTaskAttachment business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual PersistUserTaskAttachmentResponseMessage PersistUserTaskAttachment(PersistUserTaskAttachmentRequestMessage request)
        {
            // Same routing as CUDInternalComments: the base Execute gets the request and
            // PersistUserTaskAttachmentImplementation. Customisation goes into that protected
            // virtual handler, which translates Output before the transaction and then the
            // repository context are disposed.
            return Execute<PersistUserTaskAttachmentRequestMessage, PersistUserTaskAttachmentResponseMessage>(request, PersistUserTaskAttachmentImplementation);
        }
        
        /// <summary>
        /// Method should implement the PersistUserTaskAttachment business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual PersistUserTaskAttachmentResponseMessage PersistUserTaskAttachmentImplementation(PersistUserTaskAttachmentRequestMessage request)
        {
            // Declare business service response variable
            PersistUserTaskAttachmentResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new PersistUserTaskAttachmentBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the ProcedureReplySearch business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual ProcedureReplySearchResponseMessage ProcedureReplySearch(ProcedureReplySearchRequestMessage request)
        {
            // The base Execute gets the request and ProcedureReplySearchImplementation. Keep both
            // type arguments in step with that handler's signature, since the compiler binds the
            // method group to a delegate built from them.
            return Execute<ProcedureReplySearchRequestMessage, ProcedureReplySearchResponseMessage>(request, ProcedureReplySearchImplementation);
        }
        
        /// <summary>
        /// Method should implement the ProcedureReplySearch business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual ProcedureReplySearchResponseMessage ProcedureReplySearchImplementation(ProcedureReplySearchRequestMessage request)
        {
            // Declare business service response variable
            ProcedureReplySearchResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new ProcedureReplySearchBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the BuyerCatalogGetAll business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual BuyerCatalogGetAllResponseMessage BuyerCatalogGetAll(BuyerCatalogGetAllRequestMessage request)
        {
            // The base Execute gets the request and BuyerCatalogGetAllImplementation. Like every
            // handler here, it builds ApplicationInfo, SessionInfo and ProcessInfo from the same
            // request.Info, so all three describe the one incoming call.
            return Execute<BuyerCatalogGetAllRequestMessage, BuyerCatalogGetAllResponseMessage>(request, BuyerCatalogGetAllImplementation);
        }
        
        /// <summary>
        /// Method should implement the BuyerCatalogGetAll business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual BuyerCatalogGetAllResponseMessage BuyerCatalogGetAllImplementation(BuyerCatalogGetAllRequestMessage request)
        {
            // Declare business service response variable
            BuyerCatalogGetAllResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new BuyerCatalogGetAllBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the ComparativeAnalysisSearch business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual ComparativeAnalysisSearchResponseMessage ComparativeAnalysisSearch(ComparativeAnalysisSearchRequestMessage request)
        {
            // The base Execute gets the request and ComparativeAnalysisSearchImplementation. Any
            // step that needs the business transaction's Output has to run before the inner using
            // block ends, because the transaction is disposed there.
            return Execute<ComparativeAnalysisSearchRequestMessage, ComparativeAnalysisSearchResponseMessage>(request, ComparativeAnalysisSearchImplementation);
        }
        
        /// <summary>
        /// Method should implement the ComparativeAnalysisSearch business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual ComparativeAnalysisSearchResponseMessage ComparativeAnalysisSearchImplementation(ComparativeAnalysisSearchRequestMessage request)
        {
            // Declare business service response variable
            ComparativeAnalysisSearchResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new ComparativeAnalysisSearchBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the PersistProcedureRequest business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual PersistProcedureRequestResponseMessage PersistProcedureRequest(PersistProcedureRequestRequestMessage request)
        {
            // The base Execute gets the request and PersistProcedureRequestImplementation. The
            // handler assigns Input before calling Execute on the transaction; reversing those two
            // lines would run the transaction without the translated request.
            return Execute<PersistProcedureRequestRequestMessage, PersistProcedureRequestResponseMessage>(request, PersistProcedureRequestImplementation);
        }
        
        /// <summary>
        /// Method should implement the PersistProcedureRequest business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual PersistProcedureRequestResponseMessage PersistProcedureRequestImplementation(PersistProcedureRequestRequestMessage request)
        {
            // Declare business service response variable
            PersistProcedureRequestResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new PersistProcedureRequestBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the GetPPIByLastUpdateDateAward business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual GetPPIByLastUpdateDateAwardResponseMessage GetPPIByLastUpdateDateAward(GetPPIByLastUpdateDateAwardRequestMessage request)
        {
            // The base Execute gets the request and GetPPIByLastUpdateDateAwardImplementation.
            // Overrides of that handler should keep the transaction nested inside the repository
            // context so the context outlives it.
            return Execute<GetPPIByLastUpdateDateAwardRequestMessage, GetPPIByLastUpdateDateAwardResponseMessage>(request, GetPPIByLastUpdateDateAwardImplementation);
        }
        
        /// <summary>
        /// Method should implement the GetPPIByLastUpdateDateAward business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual GetPPIByLastUpdateDateAwardResponseMessage GetPPIByLastUpdateDateAwardImplementation(GetPPIByLastUpdateDateAwardRequestMessage request)
        {
            // Declare business service response variable
            GetPPIByLastUpdateDateAwardResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new GetPPIByLastUpdateDateAwardBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage request)
        {
            // The base Execute gets the request and
            // GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierImplementation.
            // The long name is the operation name that the handler, the business transaction and
            // both message types share, so renaming one means renaming all of them.
            return Execute<GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage, GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage>(request, GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Method should implement the GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierImplementation(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage request)
        {
            // Declare business service response variable
            GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the GetContractsByRequestUniqueIdentifierAndSupplierCode business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage GetContractsByRequestUniqueIdentifierAndSupplierCode(GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage request)
        {
            // The base Execute gets the request and
            // GetContractsByRequestUniqueIdentifierAndSupplierCodeImplementation. The handler does
            // its work between opening and disposing the repository context, and returns only
            // after both using blocks have closed.
            return Execute<GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage, GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage>(request, GetContractsByRequestUniqueIdentifierAndSupplierCodeImplementation);
        }
        
        /// <summary>
        /// Method should implement the GetContractsByRequestUniqueIdentifierAndSupplierCode business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage GetContractsByRequestUniqueIdentifierAndSupplierCodeImplementation(GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage request)
        {
            // Declare business service response variable
            GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the OrderGetByUniqueIdentifier business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual OrderGetByUniqueIdentifierResponseMessage OrderGetByUniqueIdentifier(OrderGetByUniqueIdentifierRequestMessage request)
        {
            // The base Execute gets the request and OrderGetByUniqueIdentifierImplementation. An
            // exception from the transaction's Execute or from either Transform call leaves that
            // handler without returning a response.
            return Execute<OrderGetByUniqueIdentifierRequestMessage, OrderGetByUniqueIdentifierResponseMessage>(request, OrderGetByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Method should implement the OrderGetByUniqueIdentifier business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual OrderGetByUniqueIdentifierResponseMessage OrderGetByUniqueIdentifierImplementation(OrderGetByUniqueIdentifierRequestMessage request)
        {
            // Declare business service response variable
            OrderGetByUniqueIdentifierResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new OrderGetByUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the ProcedureRequestGetLotsAndPricesByUniqueIdentifier business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage ProcedureRequestGetLotsAndPricesByUniqueIdentifier(ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage request)
        {
            // The base Execute gets the request and
            // ProcedureRequestGetLotsAndPricesByUniqueIdentifierImplementation. Request-to-input
            // and output-to-response translation both go through
            // TenderingServiceAdapter.Transform, with the overload chosen by argument type.
            return Execute<ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage, ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage>(request, ProcedureRequestGetLotsAndPricesByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Method should implement the ProcedureRequestGetLotsAndPricesByUniqueIdentifier business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage ProcedureRequestGetLotsAndPricesByUniqueIdentifierImplementation(ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage request)
        {
            // Declare business service response variable
            ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the CompanySearchSalesContract business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual CompanySearchSalesContractResponseMessage CompanySearchSalesContract(CompanySearchSalesContractRequestMessage request)
        {
            // The base Execute gets the request and CompanySearchSalesContractImplementation. As
            // with the other handlers, the response is produced only from the transaction's Output
            // after Execute has finished.
            return Execute<CompanySearchSalesContractRequestMessage, CompanySearchSalesContractResponseMessage>(request, CompanySearchSalesContractImplementation);
        }
        
        /// <summary>
        /// Method should implement the CompanySearchSalesContract business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>
        protected virtual CompanySearchSalesContractResponseMessage CompanySearchSalesContractImplementation(CompanySearchSalesContractRequestMessage request)
        {
            // Declare business service response variable
            CompanySearchSalesContractResponseMessage response = null;

            // Open repository 
            using (var repositoryContext = new RepositoryContext())
            {
				// Call the business transaction
                using (var businessTransaction = new CompanySearchSalesContractBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new ProcessInfo(request.Info)))
                {
                    
                    // Call the translators
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the business transaction
                    businessTransaction.Execute();

                    // Translate the result from the business transaction to the response message
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
                
			// Return 
            return response;
        }
        
        /// <summary>
        /// Executes the GetIntegrationStatus business operation
        /// </summary>
        /// <param name="request"></param>
        /// <returns>The result of the handler</returns>

public virtual GetIntegrationStatusResponseMessage GetIntegrationStatus(GetIntegrationStatusRequestMessage request)
        {
            // The base Execute gets the request and GetIntegrationStatusImplementation. Changes to
            // this operation's behaviour go into that handler, so the call still passes through
            // Execute like every other operation of this service.
            return Execute<GetIntegrationStatusRequestMessage, GetIntegrationStatusResponseMessage>(request, GetIntegrationStatusImplementation);
        }
        #endregion
    }
}
