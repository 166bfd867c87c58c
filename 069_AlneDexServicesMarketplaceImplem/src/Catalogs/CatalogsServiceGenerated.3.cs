/*
 * Exposes catalog operations of the marketplace service as pairs of methods: a public virtual
 * entry point that hands the request and its Implementation method to the inherited generic
 * Execute, and a protected virtual Implementation that does the work. Each Implementation shown
 * follows one path: open a RepositoryContext, build a business transaction from three context
 * objects made from request.Info, map the request to the transaction's Input with
 * CatalogsServiceAdapter.Transform, call Execute, then map Output back to a response message. The
 * service behaviour attribute makes one instance serve concurrent calls, so every method keeps its
 * data in locals and uses no instance fields.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Containers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.Entities.OrderBy;
using Fenlalio.CommonLibrary.Entities.PagedQuery;
using Fenlalio.CommonLibrary.Entities.Query;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SecurityModel;
using Fenlalio.CommonLibrary.Services.Contracts.AdditionalServices;
using Fenlalio.CommonLibrary.Services.Contracts.AdditionalServices.Reporting;
using Fenlalio.CommonLibrary.Services.Contracts.Localization;
using Fenlalio.CommonLibrary.Services.Contracts.Localization.Exceptions;
using Fenlalio.CommonLibrary.Setup;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.StateMachine;
using Fenlalio.ReferenceData.Entities.EntitiesManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Implementation.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Catalogs.Entities;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactsionEntities;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTerms;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Queries;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    [global::System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=global::System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=global::System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class CatalogsServiceGenerated : ServiceImplementationBase, ICatalogsService
    {
        #region InitTrainingLocationEditModel
        /// <summary>
        /// Runs InitTrainingLocationEditModelBusinessTransaction and returns its mapped output; the
        /// method has no branches, so the response comes entirely from the transaction and the two
        /// adapter Transform overloads.
        /// </summary>
        protected virtual InitTrainingLocationEditModelResponseMessage InitTrainingLocationEditModelImplementation(InitTrainingLocationEditModelRequestMessage request)
        {
            // Declared outside both using blocks so the value assigned inside them is still
            // available after the transaction and the context are disposed; the initial null is
            // never returned, because an exception from the transaction or the adapter leaves the
            // method before the return.
            InitTrainingLocationEditModelResponseMessage response = null;

            // The repository context spans the whole transaction, including its disposal, since
            // the inner using block ends first; the context object is never referenced by name, so
            // it acts only through its construction and disposal around the work.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so the incoming message is the single source of application,
                // session and process context for the transaction.
                using (var transaction = new InitTrainingLocationEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be assigned before Execute runs; the adapter overload is chosen
                    // by the request message type, so each operation gets its own mapping from the
                    // request to the transaction input.
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    // If Execute throws, the using blocks dispose the transaction first and then
                    // the repository context, and the exception propagates out of the method.
                    transaction.Execute();
                    // Output is read after Execute and before the transaction is disposed at the
                    // end of its using block; reading it after disposal would depend on the
                    // transaction type.
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion

        #region GetOfferVersionBillingItems
        /// <summary>
        /// Hands the request and GetOfferVersionBillingItemsImplementation to the inherited
        /// Execute; the two type arguments fix the request and response message types that the
        /// delegate must accept and return.
        /// </summary>
        public virtual GetOfferVersionBillingItemsResponseMessage GetOfferVersionBillingItems(GetOfferVersionBillingItemsRequestMessage request)
        {
            return Execute<GetOfferVersionBillingItemsRequestMessage, GetOfferVersionBillingItemsResponseMessage>(request, GetOfferVersionBillingItemsImplementation);
        }

        /// <summary>
        /// Follows the same context, transaction and mapping sequence as the other Implementation
        /// methods, here with GetOfferVersionBillingItemsBusinessTransaction; a derived class can
        /// override this method to change the operation while keeping the public wrapper.
        /// </summary>
        protected virtual GetOfferVersionBillingItemsResponseMessage GetOfferVersionBillingItemsImplementation(GetOfferVersionBillingItemsRequestMessage request)
        {
            GetOfferVersionBillingItemsResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction receives its context through the constructor, while its Input is
                // set afterwards, so the same three-argument construction appears in every
                // operation.
                using (var transaction = new GetOfferVersionBillingItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response message is built only from the transaction Output, not from the
                    // request, so anything the caller needs back has to be carried by that output.
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetAvailableTrainingSessionsByLocation
        /// <summary>
        /// Public entry for GetAvailableTrainingSessionsByLocation; it contains no logic of its own
        /// and forwards to Execute together with the Implementation method below.
        /// </summary>
        public virtual GetAvailableTrainingSessionsByLocationResponseMessage GetAvailableTrainingSessionsByLocation(GetAvailableTrainingSessionsByLocationRequestMessage request)
        {
            return Execute<GetAvailableTrainingSessionsByLocationRequestMessage, GetAvailableTrainingSessionsByLocationResponseMessage>(request, GetAvailableTrainingSessionsByLocationImplementation);
        }

        /// <summary>
        /// Runs GetAvailableTrainingSessionsByLocationBusinessTransaction inside a fresh repository
        /// context; nothing is cached between calls, so each request is evaluated independently.
        /// </summary>
        protected virtual GetAvailableTrainingSessionsByLocationResponseMessage GetAvailableTrainingSessionsByLocationImplementation(GetAvailableTrainingSessionsByLocationRequestMessage request)
        {
            GetAvailableTrainingSessionsByLocationResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new GetAvailableTrainingSessionsByLocationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region OfferVersionDeactivate
        /// <summary>
        /// Public entry for OfferVersionDeactivate; as with the read operations, it only forwards
        /// to Execute.
        /// </summary>
        public virtual OfferVersionDeactivateResponseMessage OfferVersionDeactivate(OfferVersionDeactivateRequestMessage request)
        {
            return Execute<OfferVersionDeactivateRequestMessage, OfferVersionDeactivateResponseMessage>(request, OfferVersionDeactivateImplementation);
        }

        /// <summary>
        /// The shape matches the read operations: which data is changed is decided inside
        /// OfferVersionDeactivateBusinessTransaction, and this method only maps the request in and
        /// the output back.
        /// </summary>
        protected virtual OfferVersionDeactivateResponseMessage OfferVersionDeactivateImplementation(OfferVersionDeactivateRequestMessage request)
        {
            OfferVersionDeactivateResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new OfferVersionDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    // Any change made by the transaction happens during Execute, before the
                    // repository context is disposed at the end of the outer using block.
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetTraineesBySessionId
        /// <summary>
        /// Public entry for GetTraineesBySessionId, forwarding through Execute like the other
        /// operations.
        /// </summary>
        public virtual GetTraineesBySessionIdResponseMessage GetTraineesBySessionId(GetTraineesBySessionIdRequestMessage request)
        {
            return Execute<GetTraineesBySessionIdRequestMessage, GetTraineesBySessionIdResponseMessage>(request, GetTraineesBySessionIdImplementation);
        }

        /// <summary>
        /// Builds its response from GetTraineesBySessionIdBusinessTransaction output; the session
        /// identifier reaches the transaction only through the adapter mapping of the request.
        /// </summary>
        protected virtual GetTraineesBySessionIdResponseMessage GetTraineesBySessionIdImplementation(GetTraineesBySessionIdRequestMessage request)
        {
            GetTraineesBySessionIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new GetTraineesBySessionIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetDefaultPriceListOfActiveCatalogOfCompany
        /// <summary>
        /// Public entry for GetDefaultPriceListOfActiveCatalogOfCompany, forwarding through
        /// Execute.
        /// </summary>
        public virtual GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage GetDefaultPriceListOfActiveCatalogOfCompany(GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage request)
        {
            return Execute<GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage, GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage>(request, GetDefaultPriceListOfActiveCatalogOfCompanyImplementation);
        }

        /// <summary>
        /// Uses GetDefaultPriceListOfActiveCatalogOfCompanyBusinessTransaction; which catalog and
        /// price list are selected is decided by that transaction, not by this method.
        /// </summary>
        protected virtual GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage GetDefaultPriceListOfActiveCatalogOfCompanyImplementation(GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage request)
        {
            GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new GetDefaultPriceListOfActiveCatalogOfCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetCatalogVersionByCatalogId
        /// <summary>
        /// Public entry for GetCatalogVersionByCatalogId, forwarding through Execute.
        /// </summary>
        public virtual GetCatalogVersionByCatalogIdResponseMessage GetCatalogVersionByCatalogId(GetCatalogVersionByCatalogIdRequestMessage request)
        {
            return Execute<GetCatalogVersionByCatalogIdRequestMessage, GetCatalogVersionByCatalogIdResponseMessage>(request, GetCatalogVersionByCatalogIdImplementation);
        }

        /// <summary>
        /// Same sequence with GetCatalogVersionByCatalogIdBusinessTransaction; the catalog id
        /// travels from the request to the Input through the adapter.
        /// </summary>
        protected virtual GetCatalogVersionByCatalogIdResponseMessage GetCatalogVersionByCatalogIdImplementation(GetCatalogVersionByCatalogIdRequestMessage request)
        {
            GetCatalogVersionByCatalogIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new GetCatalogVersionByCatalogIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region PriceListGetAllBillingItemsByCatalogVersionId
        /// <summary>
        /// Public entry for PriceListGetAllBillingItemsByCatalogVersionId, forwarding through
        /// Execute.
        /// </summary>
        public virtual PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage PriceListGetAllBillingItemsByCatalogVersionId(PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage request)
        {
            return Execute<PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage, PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage>(request, PriceListGetAllBillingItemsByCatalogVersionIdImplementation);
        }

        /// <summary>
        /// Same sequence with PriceListGetAllBillingItemsByCatalogVersionIdBusinessTransaction; the
        /// response holds whatever the adapter maps from its output.
        /// </summary>
        protected virtual PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage PriceListGetAllBillingItemsByCatalogVersionIdImplementation(PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage request)
        {
            PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new PriceListGetAllBillingItemsByCatalogVersionIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region ProductUnitDeactivate
        /// <summary>
        /// Public entry for ProductUnitDeactivate, forwarding through Execute.
        /// </summary>
        public virtual ProductUnitDeactivateResponseMessage ProductUnitDeactivate(ProductUnitDeactivateRequestMessage request)
        {
            return Execute<ProductUnitDeactivateRequestMessage, ProductUnitDeactivateResponseMessage>(request, ProductUnitDeactivateImplementation);
        }

        /// <summary>
        /// Same shape as OfferVersionDeactivateImplementation, using
        /// ProductUnitDeactivateBusinessTransaction.
        /// </summary>
        protected virtual ProductUnitDeactivateResponseMessage ProductUnitDeactivateImplementation(ProductUnitDeactivateRequestMessage request)
        {
            ProductUnitDeactivateResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new ProductUnitDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region OffersGetAllOffersByCatalogIdAndCompanyCode
        /// <summary>
        /// Public entry for OffersGetAllOffersByCatalogIdAndCompanyCode, forwarding through
        /// Execute.
        /// </summary>
        public virtual OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCode(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request)
        {
            return Execute<OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage, OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage>(request, OffersGetAllOffersByCatalogIdAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Same sequence with OffersGetAllOffersByCatalogIdAndCompanyCodeBusinessTransaction; both
        /// the catalog id and the company code reach the transaction only through the single
        /// adapter call.
        /// </summary>
        protected virtual OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCodeImplementation(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request)
        {
            OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new OffersGetAllOffersByCatalogIdAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region ZalvaRoOfferSearch
        /// <summary>
        /// Public entry for ZalvaRoOfferSearch, forwarding through Execute.
        /// </summary>
        public virtual ZalvaRoOfferSearchResponseMessage ZalvaRoOfferSearch(ZalvaRoOfferSearchRequestMessage request)
        {
            return Execute<ZalvaRoOfferSearchRequestMessage, ZalvaRoOfferSearchResponseMessage>(request, ZalvaRoOfferSearchImplementation);
        }

        /// <summary>
        /// Same sequence with ZalvaRoOfferSearchBusinessTransaction; the request's contents are
        /// passed on only after the adapter maps them into the transaction input.
        /// </summary>
        protected virtual ZalvaRoOfferSearchResponseMessage ZalvaRoOfferSearchImplementation(ZalvaRoOfferSearchRequestMessage request)
        {
            ZalvaRoOfferSearchResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new ZalvaRoOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetOffersBillingItems
        /// <summary>
        /// Public entry for GetOffersBillingItems, forwarding through Execute.
        /// </summary>
        public virtual GetOffersBillingItemsResponseMessage GetOffersBillingItems(GetOffersBillingItemsRequestMessage request)
        {
            return Execute<GetOffersBillingItemsRequestMessage, GetOffersBillingItemsResponseMessage>(request, GetOffersBillingItemsImplementation);
        }

        /// <summary>
        /// Same sequence with GetOffersBillingItemsBusinessTransaction, opening its own repository
        /// context for this call alone.
        /// </summary>
        protected virtual GetOffersBillingItemsResponseMessage GetOffersBillingItemsImplementation(GetOffersBillingItemsRequestMessage request)
        {
            GetOffersBillingItemsResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (var transaction = new GetOffersBillingItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region OfferCategoryDeactivate
        /// <summary>
        /// Public entry for OfferCategoryDeactivate; like the other wrappers it passes the request
        /// and OfferCategoryDeactivateImplementation to Execute and returns that result unchanged.
        /// </summary>
        public virtual OfferCategoryDeactivateResponseMessage OfferCategoryDeactivate(OfferCategoryDeactivateRequestMessage request)
        {
            return Execute<OfferCategoryDeactivateRequestMessage, OfferCategoryDeactivateResponseMessage>(request, OfferCategoryDeactivateImplementation);
        }
        #endregion

    }
}
