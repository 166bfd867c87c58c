using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using ApplicationInfo = Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo;
using SessionInfo = Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public abstract partial class CatalogsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ICatalogsService
    {
        // *****
        // GetOffersNamesByReferences service operation
        // *****
        
        public virtual GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferences( GetOffersNamesByReferencesRequestMessage request)
        {
            // Every operation passes its Implementation method to base.Execute as a delegate. A
            // derived class can therefore override the Implementation method and still go through
            // the base wrapper. The generic arguments must match the delegate's request and
            // response types.
            return base.Execute<GetOffersNamesByReferencesRequestMessage, GetOffersNamesByReferencesResponseMessage>(request, this.GetOffersNamesByReferencesImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferencesImplementation( GetOffersNamesByReferencesRequestMessage request)
        {
            // The transaction is created inside the repository context, so it is disposed before
            // the context when the blocks close. The response is also mapped inside both blocks,
            // so Output is read while both are still open. Moving the Transform call after either
            // using block would read Output from a disposed transaction.
            GetOffersNamesByReferencesResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (GetOffersNamesByReferencesBusinessTransaction businessTransaction = new GetOffersNamesByReferencesBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // This is reached only when Execute and both Transform calls complete. If any of them
            // throws, the exception propagates after the transaction and the context are disposed,
            // so no partly built response is returned.
            return result;
        }
        
        // *****
        // CUDTrainingLocation service operation
        // *****
        
        public virtual CUDTrainingLocationResponseMessage CUDTrainingLocation( CUDTrainingLocationRequestMessage request)
        {
            // The public entry stays thin so that the create, update and delete logic lives in the
            // overridable Implementation method below.
            return base.Execute<CUDTrainingLocationRequestMessage, CUDTrainingLocationResponseMessage>(request, this.CUDTrainingLocationImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual CUDTrainingLocationResponseMessage CUDTrainingLocationImplementation( CUDTrainingLocationRequestMessage request)
        {
            // Same order as GetOffersNamesByReferences. Input is assigned before Execute and
            // Output is mapped after it, all inside the repository context. request and
            // request.Info are read here without a null check.
            CUDTrainingLocationResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (CUDTrainingLocationBusinessTransaction businessTransaction = new CUDTrainingLocationBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // OfferSearchByCompanyCode service operation
        // *****
        
        public virtual OfferSearchByCompanyCodeResponseMessage OfferSearchByCompanyCode( OfferSearchByCompanyCodeRequestMessage request)
        {
            // Company-code search takes the same path as OfferSearch but uses its own request,
            // response and transaction types.
            return base.Execute<OfferSearchByCompanyCodeRequestMessage, OfferSearchByCompanyCodeResponseMessage>(request, this.OfferSearchByCompanyCodeImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual OfferSearchByCompanyCodeResponseMessage OfferSearchByCompanyCodeImplementation( OfferSearchByCompanyCodeRequestMessage request)
        {
            // The three info objects are each built from the same request.Info, so all three carry
            // the caller's context from one source.
            OfferSearchByCompanyCodeResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (OfferSearchByCompanyCodeBusinessTransaction businessTransaction = new OfferSearchByCompanyCodeBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // PriceListGetById service operation
        // *****
        
        public virtual PriceListGetByIdResponseMessage PriceListGetById( PriceListGetByIdRequestMessage request)
        {
            // Lookup by id goes through the same Execute wrapper as the other operations.
            return base.Execute<PriceListGetByIdRequestMessage, PriceListGetByIdResponseMessage>(request, this.PriceListGetByIdImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual PriceListGetByIdResponseMessage PriceListGetByIdImplementation( PriceListGetByIdRequestMessage request)
        {
            // Same lifetime rules as the other Implementation methods. The transaction is disposed
            // before the repository context, and the response is built before either is disposed.
            PriceListGetByIdResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (PriceListGetByIdBusinessTransaction businessTransaction = new PriceListGetByIdBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        /// <summary>
        /// GetCatalogVersionByOfferIds service operation. It follows the same Execute-and-delegate
        /// pattern as the other operations.
        /// </summary>
        public virtual GetCatalogVersionByOfferIdsResponseMessage GetCatalogVersionByOfferIds(GetCatalogVersionByOfferIdsRequestMessage request)
        {
            // The generic arguments must match the delegate's request and response types.
            return base.Execute<GetCatalogVersionByOfferIdsRequestMessage, GetCatalogVersionByOfferIdsResponseMessage>(request, this.GetCatalogVersionByOfferIdsImplementation);
        }
        /// <summary>
        /// Like the other Implementation methods this is protected virtual and can be overridden on
        /// its own.
        /// </summary>
        protected virtual GetCatalogVersionByOfferIdsResponseMessage GetCatalogVersionByOfferIdsImplementation(GetCatalogVersionByOfferIdsRequestMessage request)
        {
            // Input has to be set before Execute and Output read after it. Reordering these steps
            // would run the transaction without its input or map an output that was never
            // produced.
            GetCatalogVersionByOfferIdsResponseMessage result = null;
            // Initiate the new repository context
            using (new RepositoryContext())
            {
                // Create the new business transaction
                using (GetCatalogVersionByOfferIdsBusinessTransaction businessTransaction = new GetCatalogVersionByOfferIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Set the transaction input
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                    // Execute the transaction
                    businessTransaction.Execute();
                    // Transform transaction response to the service response
                    result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned only after both disposals have finished.
            return result;
        }
        // *****
        // TrainingSessionDeactivate service operation
        // *****
        
        public virtual TrainingSessionDeactivateResponseMessage TrainingSessionDeactivate( TrainingSessionDeactivateRequestMessage request)
        {
            // The deactivate entry keeps the same shape as the other operations so that overriding
            // stays uniform.
            return base.Execute<TrainingSessionDeactivateRequestMessage, TrainingSessionDeactivateResponseMessage>(request, this.TrainingSessionDeactivateImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual TrainingSessionDeactivateResponseMessage TrainingSessionDeactivateImplementation( TrainingSessionDeactivateRequestMessage request)
        {
            // Deactivation runs in its own repository context, which ends when this method
            // returns. Nothing from this context carries over to later calls.
            TrainingSessionDeactivateResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (TrainingSessionDeactivateBusinessTransaction businessTransaction = new TrainingSessionDeactivateBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // CUDTrainingSession service operation
        // *****
        
        public virtual CUDTrainingSessionResponseMessage CUDTrainingSession( CUDTrainingSessionRequestMessage request)
        {
            // Training sessions use the same create, update and delete entry shape as training
            // locations.
            return base.Execute<CUDTrainingSessionRequestMessage, CUDTrainingSessionResponseMessage>(request, this.CUDTrainingSessionImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual CUDTrainingSessionResponseMessage CUDTrainingSessionImplementation( CUDTrainingSessionRequestMessage request)
        {
            // Same pattern as CUDTrainingLocation. One business transaction per request, inside
            // one repository context.
            CUDTrainingSessionResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (CUDTrainingSessionBusinessTransaction businessTransaction = new CUDTrainingSessionBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // InitTrainingLocationManagementBulkActionModel service operation
        // *****
        
        public virtual InitTrainingLocationManagementBulkActionModelResponseMessage InitTrainingLocationManagementBulkActionModel( InitTrainingLocationManagementBulkActionModelRequestMessage request)
        {
            // The bulk-action model initialisation is exposed as an ordinary operation through
            // base.Execute.
            return base.Execute<InitTrainingLocationManagementBulkActionModelRequestMessage, InitTrainingLocationManagementBulkActionModelResponseMessage>(request, this.InitTrainingLocationManagementBulkActionModelImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual InitTrainingLocationManagementBulkActionModelResponseMessage InitTrainingLocationManagementBulkActionModelImplementation( InitTrainingLocationManagementBulkActionModelRequestMessage request)
        {
            // This builds the initial bulk-action model through a business transaction. The
            // nesting order is the same as in the other Implementation methods.
            InitTrainingLocationManagementBulkActionModelResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (InitTrainingLocationManagementBulkActionModelBusinessTransaction businessTransaction = new InitTrainingLocationManagementBulkActionModelBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // GetAllOffersWhereCustomerCategoryCodeIsNull service operation
        // *****
        
        public virtual GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage GetAllOffersWhereCustomerCategoryCodeIsNull( GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage request)
        {
            // The null-category filtering belongs to the transaction type. This layer only creates
            // it, sets Input, executes it and maps the result.
            return base.Execute<GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage, GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage>(request, this.GetAllOffersWhereCustomerCategoryCodeIsNullImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage GetAllOffersWhereCustomerCategoryCodeIsNullImplementation( GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage request)
        {
            // Same structure as the other operations. Only the transaction and message types
            // differ.
            GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage result = null;
            // Initiate the new repository context
            using (new RepositoryContext())
            {
                // Create the new business transaction
                using (GetAllOffersWhereCustomerCategoryCodeIsNullBusinessTransaction businessTransaction = new GetAllOffersWhereCustomerCategoryCodeIsNullBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Set the transaction input
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                    // Execute the transaction
                    businessTransaction.Execute();
                    // Transform transaction response to the service response
                    result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned only after both disposals have finished.
            return result;
        }
        // *****
        // OfferVersionGetById service operation
        // *****
        
        public virtual OfferVersionGetByIdResponseMessage OfferVersionGetById( OfferVersionGetByIdRequestMessage request)
        {
            // Offer versions are looked up through their own operation and transaction types.
            return base.Execute<OfferVersionGetByIdRequestMessage, OfferVersionGetByIdResponseMessage>(request, this.OfferVersionGetByIdImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual OfferVersionGetByIdResponseMessage OfferVersionGetByIdImplementation( OfferVersionGetByIdRequestMessage request)
        {
            // Version lookup follows the same order. Set Input, then Execute, then map Output, all
            // before disposal.
            OfferVersionGetByIdResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (OfferVersionGetByIdBusinessTransaction businessTransaction = new OfferVersionGetByIdBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // OfferSearch service operation
        // *****
        
        public virtual OfferSearchResponseMessage OfferSearch( OfferSearchRequestMessage request)
        {
            // Both search operations share this wrapper-and-delegate layout.
            return base.Execute<OfferSearchRequestMessage, OfferSearchResponseMessage>(request, this.OfferSearchImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual OfferSearchResponseMessage OfferSearchImplementation( OfferSearchRequestMessage request)
        {
            // General search follows the same dispose order as the company-code search.
            OfferSearchResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (OfferSearchBusinessTransaction businessTransaction = new OfferSearchBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // ShoppingCartPurchaseSuccessfulInProviderMarketplace service operation
        // *****
        
        public virtual ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage ShoppingCartPurchaseSuccessfulInProviderMarketplace( ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request)
        {
            // Completed-purchase notifications go through base.Execute like the catalog queries.
            return base.Execute<ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage, ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage>(request, this.ShoppingCartPurchaseSuccessfulInProviderMarketplaceImplementation);
        }

        // Default implementation is generated which may be used when there are no
        // required custom behaviours.
        protected virtual ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage ShoppingCartPurchaseSuccessfulInProviderMarketplaceImplementation( ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request)
        {
            // The purchase completion runs inside a single business transaction within one
            // repository context. An exception from Execute leaves the method without a response.
            ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage result = null;
            // Initiate the new repository context
           using (new RepositoryContext())
           {
               // Create the new business transaction
               using (ShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction businessTransaction = new ShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction( new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
               {
                   // Set the transaction input
                   businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
                   // Execute the transaction
                   businessTransaction.Execute();
                   // Transform transaction response to the service response
                   result = CatalogsServiceAdapter.Transform(businessTransaction.Output);
               }
           }

            // Returned only after both disposals have finished.
            return result;
        }
        
        // *****
        // TrainingLocationActivate service operation
        // *****
        
        public virtual TrainingLocationActivateResponseMessage TrainingLocationActivate( TrainingLocationActivateRequestMessage request)
        {
            // The activate entry delegates to TrainingLocationActivateImplementation in the same
            // way as the other operations. An override of that method changes the behaviour behind
            // this entry.
            return base.Execute<TrainingLocationActivateRequestMessage, TrainingLocationActivateResponseMessage>(request, this.TrainingLocationActivateImplementation);
        }
    }
}
