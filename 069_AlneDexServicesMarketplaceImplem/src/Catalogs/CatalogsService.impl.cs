/*
 * Exposes catalog, offer and training-session operations as method pairs: a public virtual entry
 * point that hands the request and its matching Implementation method to the inherited Execute,
 * and a protected virtual Implementation that does the work. Each Implementation opens a
 * RepositoryContext scope, builds a dedicated business transaction from request.Info, maps the
 * request into transaction.Input with CatalogsServiceAdapter.Transform, runs Execute, and maps
 * transaction.Output back into the response with another Transform overload. Input is set before
 * Execute, and Output is read after it but before either scope is disposed. No state is kept on
 * the class between calls.
 */
using System.Transactions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directories;
using AlneDex.Services.Community.Contracts.Directories;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Authentication;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// Class that implements the AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsService service contract.
    /// This class should contain no code, all of the implementation for each service method should reside in its own file that extends this class.
    /// </summary>
    public abstract partial class CatalogsServiceGenerated : ServiceImplementationBase, ICatalogsService
    {
        /// <summary>
        /// Handles the bulk-action model for training session management with the same steps as the
        /// other Implementation methods. Being protected virtual, a subclass can replace the whole
        /// context-and-transaction sequence for this operation.
        /// </summary>
        protected virtual InitTrainingSessionManagementBulkActionModelResponseMessage InitTrainingSessionManagementBulkActionModelImplementation(InitTrainingSessionManagementBulkActionModelRequestMessage request)
        {
            // Declared outside both using blocks so the mapped result can still be returned once
            // the transaction and context are disposed. If Execute or either Transform throws, the
            // exception leaves the method and nothing is returned.
            InitTrainingSessionManagementBulkActionModelResponseMessage response = null;

            // The context is created first and disposed last, so it spans the transaction's whole
            // lifetime, including the transaction's own disposal. The unnamed instance is held
            // only by the using statement.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request would therefore fail here with a
                // NullReferenceException before the transaction runs.
                using (InitTrainingSessionManagementBulkActionModelBusinessTransaction transaction = new InitTrainingSessionManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the request's static type,
                    // which yields the input shape this particular transaction takes. It has to be
                    // assigned before Execute runs.
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted while the transaction is still alive. Moving this line
                    // below the inner using block would read Output from a transaction that has
                    // already been disposed.
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
              }
            }

            return response;
        }
        
        /// <summary>
        /// Public contract entry. It passes the request and the Implementation method group to the
        /// inherited Execute, which decides when and how that method is invoked.
        /// </summary>
        public virtual InitTrainingSessionDisplayModelResponseMessage InitTrainingSessionDisplayModel(InitTrainingSessionDisplayModelRequestMessage request)
        {
            return base.Execute(request, InitTrainingSessionDisplayModelImplementation);
        }
        
        /// <summary>
        /// Mirrors the bulk-action flow but uses the display-model transaction. The using on the
        /// transaction requires it to be disposable, so it is released even when Execute throws.
        /// </summary>
        protected virtual InitTrainingSessionDisplayModelResponseMessage InitTrainingSessionDisplayModelImplementation(InitTrainingSessionDisplayModelRequestMessage request)
        {
            InitTrainingSessionDisplayModelResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (InitTrainingSessionDisplayModelBusinessTransaction transaction = new InitTrainingSessionDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is never handed to the transaction directly. The adapter always
                    // sits between the contract message types and the transaction's input and
                    // output types.
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
              }
            }

            return response;
        }
        
        /// <summary>
        /// The search entry follows the same delegation. Any filtering or paging lives in the
        /// request message and the transaction, not in this method.
        /// </summary>
        public virtual TrainingScopeSearchResponseMessage TrainingScopeSearch(TrainingScopeSearchRequestMessage request)
        {
            return base.Execute(request, TrainingScopeSearchImplementation);
        }
        
        /// <summary>
        /// The search runs inside its own RepositoryContext, so results come from a fresh context
        /// on every call rather than one shared across requests.
        /// </summary>
        protected virtual TrainingScopeSearchResponseMessage TrainingScopeSearchImplementation(TrainingScopeSearchRequestMessage request)
        {
            TrainingScopeSearchResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (TrainingScopeSearchBusinessTransaction transaction = new TrainingScopeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The Transform overload is chosen by the type of transaction.Output, so each
                    // operation gets its own output-to-response mapping even though the call looks
                    // identical.
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
              }
            }

            return response;
        }


        /// <summary>
        /// Returns whatever family code the transaction produces, converted by the adapter. This
        /// method does no lookup of its own.
        /// </summary>
        public virtual GetOfferFamilyCodeResponseMessage GetOfferFamilyCode(GetOfferFamilyCodeRequestMessage request)
        {
            return base.Execute(request, GetOfferFamilyCodeImplementation);
        }

        /// <summary>
        /// Built exactly like the search implementations; the only per-operation difference is the
        /// transaction type and the two Transform overloads it selects.
        /// </summary>
        protected virtual GetOfferFamilyCodeResponseMessage GetOfferFamilyCodeImplementation(GetOfferFamilyCodeRequestMessage request)
        {
            GetOfferFamilyCodeResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetOfferFamilyCodeBusinessTransaction transaction = new GetOfferFamilyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
              }
            }

            return response;
        }

        
        /// <summary>
        /// Entry point for the marketplace content-item offer search, delegated to the inherited
        /// Execute.
        /// </summary>
        public virtual MarketplaceContentItemOfferSearchResponseMessage MarketplaceContentItemOfferSearch(MarketplaceContentItemOfferSearchRequestMessage request)
        {
            return base.Execute(request, MarketplaceContentItemOfferSearchImplementation);
        }
        
        protected virtual MarketplaceContentItemOfferSearchResponseMessage MarketplaceContentItemOfferSearchImplementation(MarketplaceContentItemOfferSearchRequestMessage request)
        {
            MarketplaceContentItemOfferSearchResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A new transaction is created per call and disposed at the end of the block, so
                // no transaction instance is reused between requests.
                using (MarketplaceContentItemOfferSearchBusinessTransaction transaction = new MarketplaceContentItemOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
              }
            }

            return response;
        }
        
        /// <summary>
        /// The version id travels inside the request message and reaches the transaction only
        /// through the adapter's mapping.
        /// </summary>
        public virtual OfferGetPriceListItemsByVersionIdResponseMessage OfferGetPriceListItemsByVersionId(OfferGetPriceListItemsByVersionIdRequestMessage request)
        {
            return base.Execute(request, OfferGetPriceListItemsByVersionIdImplementation);
        }
        
        protected virtual OfferGetPriceListItemsByVersionIdResponseMessage OfferGetPriceListItemsByVersionIdImplementation(OfferGetPriceListItemsByVersionIdRequestMessage request)
        {
            OfferGetPriceListItemsByVersionIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (OfferGetPriceListItemsByVersionIdBusinessTransaction transaction = new OfferGetPriceListItemsByVersionIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // If the adapter mapping throws, Execute is never reached, and the transaction
                    // and context are still disposed by their using blocks.
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
              }
            }

            return response;
        }

        /// <summary>
        /// Name-based offer lookup. What happens when nothing matches depends on the transaction's
        /// output and its mapping, not on this method.
        /// </summary>
        public virtual OfferByNameResponseMessage OfferByName(OfferByNameRequestMessage request)
        {
            return base.Execute(request, OfferByNameImplementation);
        }

        protected virtual OfferByNameResponseMessage OfferByNameImplementation(OfferByNameRequestMessage request)
        {
            OfferByNameResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (OfferByNameBusinessTransaction transaction = new OfferByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Catalogs matched by name and company code, following the same
        /// wrapper-then-implementation pattern.
        /// </summary>
        public virtual CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessage CatalogGetAllCatalogsByNameAndCompanyCode(CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage request)
        {
            return base.Execute(request, CatalogGetAllCatalogsByNameAndCompanyCodeImplementation);
        }

        protected virtual CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessage CatalogGetAllCatalogsByNameAndCompanyCodeImplementation(CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage request)
        {
            CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (CatalogGetAllCatalogsByNameAndCompanyCodeBusinessTransaction transaction = new CatalogGetAllCatalogsByNameAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Write operation. The code path is identical to the read operations, with no commit or
        /// rollback step added here, so any persisting happens inside the transaction's Execute
        /// within the context scope.
        /// </summary>
        public virtual PersistOfferResponseMessage PersistOffer(PersistOfferRequestMessage request)
        {
            return base.Execute(request, PersistOfferImplementation);
        }

        protected virtual PersistOfferResponseMessage PersistOfferImplementation(PersistOfferRequestMessage request)
        {
            PersistOfferResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Because the context encloses the transaction, anything the transaction does
                // through that context finishes before the context is disposed.
                using (PersistOfferBusinessTransaction transaction = new PersistOfferBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Catalog persistence works the same way as offer persistence, using its own transaction
        /// type.
        /// </summary>
        public virtual PersistCatalogResponseMessage PersistCatalog(PersistCatalogRequestMessage request)
        {
            return base.Execute(request, PersistCatalogImplementation);
        }

        protected virtual PersistCatalogResponseMessage PersistCatalogImplementation(PersistCatalogRequestMessage request)
        {
            PersistCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (PersistCatalogBusinessTransaction transaction = new PersistCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Offer activation goes through the standard pipeline. Any state change is made by the
        /// transaction, not by this class.
        /// </summary>
        public virtual OfferActivateResponseMessage OfferActivate(OfferActivateRequestMessage request)
        {
            return base.Execute(request, OfferActivateImplementation);
        }

        protected virtual OfferActivateResponseMessage OfferActivateImplementation(OfferActivateRequestMessage request)
        {
            OfferActivateResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (OfferActivateBusinessTransaction transaction = new OfferActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Reads a training session credit by the id carried in the request.
        /// </summary>
        public virtual TrainingSessionCreditGetByIdResponseMessage TrainingSessionCreditGetById(TrainingSessionCreditGetByIdRequestMessage request)
        {
            return base.Execute(request, TrainingSessionCreditGetByIdImplementation);
        }

        protected virtual TrainingSessionCreditGetByIdResponseMessage TrainingSessionCreditGetByIdImplementation(TrainingSessionCreditGetByIdRequestMessage request)
        {
            TrainingSessionCreditGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (TrainingSessionCreditGetByIdBusinessTransaction transaction = new TrainingSessionCreditGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for the CUDTrainingSessionCredit operation. The name is used as it stands, and the
        /// flow matches every other pair in this class.
        /// </summary>
        public virtual CUDTrainingSessionCreditResponseMessage CUDTrainingSessionCredit(CUDTrainingSessionCreditRequestMessage request)
        {
            return base.Execute(request, CUDTrainingSessionCreditImplementation);
        }

        protected virtual CUDTrainingSessionCreditResponseMessage CUDTrainingSessionCreditImplementation(CUDTrainingSessionCreditRequestMessage request)
        {
            CUDTrainingSessionCreditResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A failure in Execute propagates out of this method after the transaction and
                // context are disposed in reverse order of creation.
                using (CUDTrainingSessionCreditBusinessTransaction transaction = new CUDTrainingSessionCreditBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CatalogsServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CatalogsServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Delegates to InitTrainingLocationEditModelImplementation through the inherited Execute.
        /// Overriding only the Implementation changes behavior while keeping this contract entry
        /// unchanged.
        /// </summary>
        public virtual InitTrainingLocationEditModelResponseMessage InitTrainingLocationEditModel(InitTrainingLocationEditModelRequestMessage request)
        {
            return base.Execute(request, InitTrainingLocationEditModelImplementation);
        }

    }
}
