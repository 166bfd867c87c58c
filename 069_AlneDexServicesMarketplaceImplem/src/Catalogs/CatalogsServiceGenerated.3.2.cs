  /*
   * Maps each catalog service operation onto its matching business transaction, with one protected
   * virtual method per operation. Every method follows the same sequence. It opens a
   * RepositoryContext and builds the transaction from three context objects, all derived from
   * request.Info. It then converts the request into transaction input with
   * CatalogsServiceAdapter.Transform, runs Execute, and converts the transaction's Output back
   * into the operation's response message. The transaction's using block sits inside the
   * context's, so the transaction is disposed first. No state is shared between calls, because
   * each invocation creates and disposes its own context and transaction.
   */
  namespace AlneDex.Services.Marketplace.Implementation.Catalogs{

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Database;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;

    public abstract partial class CatalogsServiceGenerated : ServiceImplementationBase, ICatalogsService
    {
        /// <summary>
        /// Runs the price list deactivation transaction for one request. Because the method is
        /// virtual, a derived class can override this single operation without affecting the
        /// others.
        /// </summary>
        protected virtual DeactivatePriceListResponseMessage DeactivatePriceListImplementation(DeactivatePriceListRequestMessage request)
        {
            // Declared outside both using blocks so that the value assigned inside them survives
            // their disposal and can be returned at the end. If Execute or either Transform
            // throws, the exception leaves the method and this value is never returned.
            DeactivatePriceListResponseMessage response = null;
            // The repository context is opened first and closed last, so its lifetime covers the
            // whole transaction, including the transaction's own disposal at the end of the inner
            // block.
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                    // request.Info. A null request therefore fails here with a
                    // NullReferenceException before any transaction work starts.
                    using (DeactivatePriceListBusinessTransaction deactivatepricelistTransaction = new DeactivatePriceListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         // Input must be assigned before Execute runs. The Transform overload is
                         // chosen by the static type of the request message, so each operation
                         // gets its own request-to-input conversion.
                         deactivatepricelistTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         // An exception thrown here skips the response conversion. As it unwinds,
                         // it still disposes the transaction and then the repository context.
                         deactivatepricelistTransaction.Execute();
                         // Output is read while the transaction is still alive, before the using
                         // block disposes it. The Transform overload chosen here converts this
                         // transaction's output type into the response message.
                         response = CatalogsServiceAdapter.Transform(deactivatepricelistTransaction.Output);

                    }
                }
            // Reached only on success, so the value returned is whatever the adapter produced from
            // Output.
            return response;
        }

        /// <summary>
        /// Uses the same pipeline for the management-model initialisation operation. This operation
        /// is separate from InitTrainingSessionManagerModelImplementation further down, and each
        /// has its own message and transaction types.
        /// </summary>
        protected virtual InitTrainingSessionManagementModelResponseMessage InitTrainingSessionManagementModelImplementation(InitTrainingSessionManagementModelRequestMessage request)
        {
            InitTrainingSessionManagementModelResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    // The three context objects are created anew for each call, so nothing from an
                    // earlier invocation carries into this one.
                    using (InitTrainingSessionManagementModelBusinessTransaction inittrainingsessionmanagementmodelTransaction = new InitTrainingSessionManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         inittrainingsessionmanagementmodelTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         inittrainingsessionmanagementmodelTransaction.Execute();
                         // The adapter's result is taken as the response without any further
                         // checks on it.
                         response = CatalogsServiceAdapter.Transform(inittrainingsessionmanagementmodelTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Handles the training location search with the same four steps: convert the request,
        /// execute, convert the output and return it.
        /// </summary>
        protected virtual TrainingLocationSearchResponseMessage TrainingLocationSearchImplementation(TrainingLocationSearchRequestMessage request)
        {
            TrainingLocationSearchResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    // The transaction receives its context through the constructor, before Input
                    // is set. The context therefore cannot be changed by anything the adapter does
                    // with the request.
                    using (TrainingLocationSearchBusinessTransaction traininglocationsearchTransaction = new TrainingLocationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         traininglocationsearchTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         traininglocationsearchTransaction.Execute();
                         // The search result reaches the caller only through this conversion of
                         // Output, because the transaction itself is disposed right after.
                         response = CatalogsServiceAdapter.Transform(traininglocationsearchTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Activates an offer version. A response message is produced only when Execute completes
        /// without throwing.
        /// </summary>
        protected virtual OfferVersionActivateResponseMessage OfferVersionActivateImplementation(OfferVersionActivateRequestMessage request)
        {
            OfferVersionActivateResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (OfferVersionActivateBusinessTransaction offerversionactivateTransaction = new OfferVersionActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         // Setting Input is the only way the request's data reaches the
                         // transaction, because the constructor receives just the info objects.
                         offerversionactivateTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         offerversionactivateTransaction.Execute();
                         response = CatalogsServiceAdapter.Transform(offerversionactivateTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Fetches a shopping cart by identifier in the provider context through its own
        /// transaction type, using the same context and disposal order as the other operations.
        /// </summary>
        protected virtual ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProviderImplementation(ShoppingCartGetByIdInProviderRequestMessage request)
        {
            ShoppingCartGetByIdInProviderResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (ShoppingCartGetByIdInProviderBusinessTransaction shoppingcartgetbyidinproviderTransaction = new ShoppingCartGetByIdInProviderBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         // The conversion happens inside both using blocks, so the adapter runs
                         // while the repository context is still open.
                         shoppingcartgetbyidinproviderTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         shoppingcartgetbyidinproviderTransaction.Execute();
                         response = CatalogsServiceAdapter.Transform(shoppingcartgetbyidinproviderTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Looks up offer versions by company code. Only the message and transaction types differ
        /// from the other operations here.
        /// </summary>
        protected virtual OfferVersionGetByCompanyCodeResponseMessage OfferVersionGetByCompanyCodeImplementation(OfferVersionGetByCompanyCodeRequestMessage request)
        {
            OfferVersionGetByCompanyCodeResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (OfferVersionGetByCompanyCodeBusinessTransaction offerversiongetbycompanycodeTransaction = new OfferVersionGetByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         offerversiongetbycompanycodeTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         offerversiongetbycompanycodeTransaction.Execute();
                         // Converting Output after Execute keeps the response in step with
                         // whatever the transaction left in its output.
                         response = CatalogsServiceAdapter.Transform(offerversiongetbycompanycodeTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Runs the CUDTraineeRegistration operation through its matching transaction. The change
        /// itself happens inside Execute, and this method only wraps it with conversion and
        /// disposal.
        /// </summary>
        protected virtual CUDTraineeRegistrationResponseMessage CUDTraineeRegistrationImplementation(CUDTraineeRegistrationRequestMessage request)
        {
            CUDTraineeRegistrationResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (CUDTraineeRegistrationBusinessTransaction cudtraineeregistrationTransaction = new CUDTraineeRegistrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         cudtraineeregistrationTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         // If this throws, the using blocks still release the transaction and the
                         // repository context, and the exception passes to the caller unchanged.
                         cudtraineeregistrationTransaction.Execute();
                         response = CatalogsServiceAdapter.Transform(cudtraineeregistrationTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Persists a shopping cart in the provider marketplace through its own transaction,
        /// following the same ordered steps as the other operations.
        /// </summary>
        protected virtual PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplaceImplementation(PersistShoppingCartInProviderMarketplaceRequestMessage request)
        {
            PersistShoppingCartInProviderMarketplaceResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (PersistShoppingCartInProviderMarketplaceBusinessTransaction persistshoppingcartinprovidermarketplaceTransaction = new PersistShoppingCartInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         // The adapter must be able to convert this specific request type. The
                         // overload is picked when the code is compiled, not from the runtime type
                         // of the request.
                         persistshoppingcartinprovidermarketplaceTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         persistshoppingcartinprovidermarketplaceTransaction.Execute();
                         response = CatalogsServiceAdapter.Transform(persistshoppingcartinprovidermarketplaceTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Reschedules trainees by running the RescheduleTrainees transaction between the two
        /// adapter conversions.
        /// </summary>
        protected virtual RescheduleTraineesResponseMessage RescheduleTraineesImplementation(RescheduleTraineesRequestMessage request)
        {
            RescheduleTraineesResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (RescheduleTraineesBusinessTransaction reschedulerainesTransaction = new RescheduleTraineesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         // The local variable name differs in spelling from the others, but it
                         // refers to the RescheduleTrainees transaction created just above.
                         reschedulerainesTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         reschedulerainesTransaction.Execute();
                         response = CatalogsServiceAdapter.Transform(reschedulerainesTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Initialises the manager model. This is a different operation from the management-model
        /// method earlier in the class, with distinct request, response and transaction types.
        /// </summary>
        protected virtual InitTrainingSessionManagerModelResponseMessage InitTrainingSessionManagerModelImplementation(InitTrainingSessionManagerModelRequestMessage request)
        {
            InitTrainingSessionManagerModelResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (InitTrainingSessionManagerModelBusinessTransaction inittrainingsessionmanagermodelTransaction = new InitTrainingSessionManagerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         inittrainingsessionmanagermodelTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         inittrainingsessionmanagermodelTransaction.Execute();
                         // The response type here is the manager-model response, so the adapter
                         // overload differs from the one used by the management-model method.
                         response = CatalogsServiceAdapter.Transform(inittrainingsessionmanagermodelTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Searches shopping carts by wrapping the search transaction with the shared conversion,
        /// execution and disposal sequence.
        /// </summary>
        protected virtual ShoppingCartSearchResponseMessage ShoppingCartSearchImplementation(ShoppingCartSearchRequestMessage request)
        {
            ShoppingCartSearchResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (ShoppingCartSearchBusinessTransaction shoppingcartsearchTransaction = new ShoppingCartSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         shoppingcartsearchTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         shoppingcartsearchTransaction.Execute();
                         // The search output is converted while the transaction is still open, so
                         // the adapter can read it before disposal.
                         response = CatalogsServiceAdapter.Transform(shoppingcartsearchTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Resolves offer names from references through the matching transaction.
        /// </summary>
        protected virtual GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferencesImplementation(GetOffersNamesByReferencesRequestMessage request)
        {
            GetOffersNamesByReferencesResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (GetOffersNamesByReferencesBusinessTransaction getoffersnamesbyreferencesTransaction = new GetOffersNamesByReferencesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         // The references supplied by the caller reach the transaction only
                         // through this conversion into Input.
                         getoffersnamesbyreferencesTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         getoffersnamesbyreferencesTransaction.Execute();
                         response = CatalogsServiceAdapter.Transform(getoffersnamesbyreferencesTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Runs the CUDTrainingLocation operation through its transaction, using the same context
        /// lifetime as every other method here.
        /// </summary>
        protected virtual CUDTrainingLocationResponseMessage CUDTrainingLocationImplementation(CUDTrainingLocationRequestMessage request)
        {
            CUDTrainingLocationResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (CUDTrainingLocationBusinessTransaction cudtraininglocationTransaction = new CUDTrainingLocationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         cudtraininglocationTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         cudtraininglocationTransaction.Execute();
                         // Whatever Execute reports in Output, including any result of the change,
                         // is passed back only through this conversion.
                         response = CatalogsServiceAdapter.Transform(cudtraininglocationTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Searches offers by company code. The pattern is identical to the version lookup by
        /// company code, but with its own transaction and message types.
        /// </summary>
        protected virtual OfferSearchByCompanyCodeResponseMessage OfferSearchByCompanyCodeImplementation(OfferSearchByCompanyCodeRequestMessage request)
        {
            OfferSearchByCompanyCodeResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (OfferSearchByCompanyCodeBusinessTransaction offersearchbycompanycodeTransaction = new OfferSearchByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         offersearchbycompanycodeTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         offersearchbycompanycodeTransaction.Execute();
                         // This conversion turns the transaction's output type into the search
                         // response. A change to either type needs a matching adapter overload.
                         response = CatalogsServiceAdapter.Transform(offersearchbycompanycodeTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Loads a price list by identifier through its own transaction. Its structure mirrors the
        /// price list deactivation method at the top of the class.
        /// </summary>
        protected virtual PriceListGetByIdResponseMessage PriceListGetByIdImplementation(PriceListGetByIdRequestMessage request)
        {
            PriceListGetByIdResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (PriceListGetByIdBusinessTransaction pricelistgetbyidTransaction = new PriceListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         pricelistgetbyidTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         pricelistgetbyidTransaction.Execute();
                         // Output is read after Execute and before disposal, the only point at
                         // which both the result and the transaction are available.
                         response = CatalogsServiceAdapter.Transform(pricelistgetbyidTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Retrieves catalog versions for a set of offer identifiers through the matching
        /// transaction.
        /// </summary>
        protected virtual GetCatalogVersionByOfferIdsResponseMessage GetCatalogVersionByOfferIdsImplementation(GetCatalogVersionByOfferIdsRequestMessage request)
        {
            GetCatalogVersionByOfferIdsResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (GetCatalogVersionByOfferIdsBusinessTransaction getcatalogversionbyofferidsTransaction = new GetCatalogVersionByOfferIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         getcatalogversionbyofferidsTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         getcatalogversionbyofferidsTransaction.Execute();
                         // Conversion of the transaction's output into the operation's response
                         // message; nothing else is added to the response here.
                         response = CatalogsServiceAdapter.Transform(getcatalogversionbyofferidsTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Deactivates a training session. The local variable's spelling differs from the method
        /// name, but it still holds the TrainingSessionDeactivate transaction.
        /// </summary>
        protected virtual TrainingSessionDeactivateResponseMessage TrainingSessionDeactivateImplementation(TrainingSessionDeactivateRequestMessage request)
        {
            TrainingSessionDeactivateResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (TrainingSessionDeactivateBusinessTransaction traininsessiondeactivateTransaction = new TrainingSessionDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         traininsessiondeactivateTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         traininsessiondeactivateTransaction.Execute();
                         // This runs only if Execute did not throw, so a deactivation failure
                         // surfaces as an exception rather than as a response message.
                         response = CatalogsServiceAdapter.Transform(traininsessiondeactivateTransaction.Output);

                    }
                }
            return response;
        }

        /// <summary>
        /// Runs the CUDTrainingSession operation through its transaction. This is the last
        /// operation in the class and follows the same sequence of context, input, execute, output
        /// and disposal.
        /// </summary>
        protected virtual CUDTrainingSessionResponseMessage CUDTrainingSessionImplementation(CUDTrainingSessionRequestMessage request)
        {
            CUDTrainingSessionResponseMessage response = null;
            using (RepositoryContext dataRepo = new RepositoryContext())
            {
                    using (CUDTrainingSessionBusinessTransaction cudtrainingsessionTransaction = new CUDTrainingSessionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                    {

                         cudtrainingsessionTransaction.Input = CatalogsServiceAdapter.Transform(request);
                         cudtrainingsessionTransaction.Execute();
                         // The response is assigned before the transaction and the repository
                         // context are disposed, so it remains available to the return statement
                         // below.
                         response = CatalogsServiceAdapter.Transform(cudtrainingsessionTransaction.Output);

                    }
                }
            // Returns the converted response once both using blocks have been disposed in reverse
            // order of creation.
            return response;
        }
    }
  }
