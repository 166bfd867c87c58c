/*
 * Exposes five global search operations as a service contract, and every call has the same shape:
 * the public method hands the request and a matching protected Implementation method to the
 * inherited Execute helper. Each Implementation opens a repository context and builds the
 * operation's business transaction from the application, session and process info in request.Info.
 * It then converts the request into the transaction's input through GlobalsearchServiceAdapter,
 * runs the transaction, and converts its output back into the response message. The context wraps
 * the transaction, so the transaction is disposed first and the context last. GetSystemObjects
 * alone moves the input, execute and output step into a separate overridable Execution method.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Xml.XPath;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Reflection;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesReflection;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Access;
using AlneDex.Entities.Marketplace.Anonymous;
using AlneDex.Entities.Marketplace.Request;
using AlneDex.Entities.Marketplace.Advertisement;
using AlneDex.Entities.Marketplace.Booking;
using AlneDex.Entities.Marketplace.Book;
using AlneDex.Entities.Marketplace.Comment;
using AlneDex.Entities.Marketplace.Country;
using AlneDex.Entities.Marketplace.Notification;
using AlneDex.Entities.Marketplace.Favourit;
using AlneDex.Entities.Marketplace.Globalsearch;
using AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions;
using AlneDex.Entities.Marketplace.GlobalsearchGenerated;
using AlneDex.Entities.Marketplace.Hotel;
using AlneDex.Entities.Marketplace.License;
using AlneDex.Entities.Marketplace.Payment;
using AlneDex.Entities.Marketplace.People;
using AlneDex.Entities.Marketplace.Profile;
using AlneDex.Entities.Marketplace.Service;
using AlneDex.Entities.Marketplace.ServiceTemplate;
using AlneDex.Entities.Marketplace.ServiceType;
using AlneDex.Entities.Marketplace.Stories;
using AlneDex.Entities.Marketplace.Subscription;
using AlneDex.Entities.Marketplace.Tour;
using AlneDex.Entities.Marketplace.Travelzone;
using AlneDex.Entities.Marketplace.Review;
using AlneDex.Entities.Marketplace.UserType;
using AlneDex.Entities.Marketplace.Agency;
using AlneDex.Entities.Marketplace.Alnedex;
using AlneDex.Entities.Marketplace.PaymentGateway;
using AlneDex.Entities.Marketplace.Property;
using AlneDex.Entities.Marketplace.VocTerm;

using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using AlneDex.Services.Marketplace.Contracts.GlobalsearchGenerated;
using AlneDex.Services.Marketplace.Implementation.Globalsearch;
using AlneDex.Services.Marketplace.Implementation.GlobalsearchGenerated;

namespace AlneDex.Services.Marketplace.Implementation.Globalsearch
{
    /// <summary>
    /// With a single instance and multiple concurrency, one object serves every call and calls may
    /// run on several threads at once. Any field added to this class or a subclass is therefore
    /// shared across concurrent requests and needs its own synchronization.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class GlobalsearchServiceGenerated : ServiceImplementationBase, IGlobalsearchService
    {
        #region Methods
        
        /// <summary>
        /// Passes the method group GlobalSearchImplementation instead of calling it, so the
        /// implementation is reached only through the inherited Execute helper together with the
        /// request.
        /// </summary>
        public virtual GlobalSearchResponseMessage GlobalSearch(GlobalSearchRequestMessage request)
        {
            return this.Execute<GlobalSearchRequestMessage, GlobalSearchResponseMessage>(
                request,
                GlobalSearchImplementation);
        }

        protected virtual GlobalSearchResponseMessage GlobalSearchImplementation(GlobalSearchRequestMessage request)
        {
            GlobalSearchResponseMessage response = null;
            // The context is opened before the transaction and outlives it. The nested using
            // blocks dispose the transaction first and then the context, also when Execute or a
            // Transform call throws.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. A null request
                // therefore fails here with a NullReferenceException before any transaction work
                // starts.
                using (GlobalSearchBusinessTransaction trans = new GlobalSearchBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The order matters: input is assigned first, Execute runs on it, and Output
                    // is read only after Execute has run.
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response is built inside the transaction's using block, so trans.Output
                    // is read and converted before the transaction is disposed.
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Same wrapper pattern as GlobalSearch, routing index requests through
        /// IndexItemsImplementation.
        /// </summary>
        public virtual IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request)
        {
            return this.Execute<IndexItemsRequestMessage, IndexItemsResponseMessage>(
                request,
                IndexItemsImplementation);
        }

        /// <summary>
        /// Mirrors GlobalSearchImplementation step for step and differs only in the request,
        /// transaction and response types.
        /// </summary>
        protected virtual IndexItemsResponseMessage IndexItemsImplementation(IndexItemsRequestMessage request)
        {
            IndexItemsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (IndexItemsBusinessTransaction trans = new IndexItemsBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        public virtual GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request)
        {
            return this.Execute<GetSystemObjectsRequestMessage, GetSystemObjectsResponseMessage>(
                request,
                GetSystemObjectsImplementation);
        }

        /// <summary>
        /// Unlike the other operations, this method only creates the context and the transaction,
        /// then delegates the work to GetSystemObjectsExecution. An override of that method can
        /// change the input, execute and output steps while the context and transaction lifetimes
        /// stay defined here.
        /// </summary>
        protected virtual GetSystemObjectsResponseMessage GetSystemObjectsImplementation(GetSystemObjectsRequestMessage request)
        {
            GetSystemObjectsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (GetSystemObjectsBusinessTransaction trans = new GetSystemObjectsBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    response = GetSystemObjectsExecution(request, trans);
                }
            }
            return response;
        }

        /// <summary>
        /// Runs inside the caller's repository context and using block. The caller owns trans and
        /// disposes it after this method returns, so an override receives an already constructed
        /// transaction together with the original request.
        /// </summary>
        protected virtual GetSystemObjectsResponseMessage GetSystemObjectsExecution(GetSystemObjectsRequestMessage request, GetSystemObjectsBusinessTransaction trans)
        {
            GetSystemObjectsResponseMessage response = null;
            {
                // The unnamed braces only scope these steps; the input, Execute, output order is
                // the same as in the other operations.
                trans.Input = GlobalsearchServiceAdapter.Transform(request);
                trans.Execute();
                response = GlobalsearchServiceAdapter.Transform(trans.Output);
            }
            return response;
        }

        /// <summary>
        /// Same wrapper pattern, routed to InitGlobalSearchModelImplementation.
        /// </summary>
        public virtual InitGlobalSearchModelResponseMessage InitGlobalSearchModel(InitGlobalSearchModelRequestMessage request)
        {
            return this.Execute<InitGlobalSearchModelRequestMessage, InitGlobalSearchModelResponseMessage>(
                request,
                InitGlobalSearchModelImplementation);
        }

        protected virtual InitGlobalSearchModelResponseMessage InitGlobalSearchModelImplementation(InitGlobalSearchModelRequestMessage request)
        {
            InitGlobalSearchModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InitGlobalSearchModelBusinessTransaction trans = new InitGlobalSearchModelBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// GlobalSearchFriendly uses its own request, transaction and response types, but the same
        /// adapter and the same context-then-transaction structure as GlobalSearch.
        /// </summary>
        public virtual GlobalSearchFriendlyResponseMessage GlobalSearchFriendly(GlobalSearchFriendlyRequestMessage request)
        {
            return this.Execute<GlobalSearchFriendlyRequestMessage, GlobalSearchFriendlyResponseMessage>(
                request,
                GlobalSearchFriendlyImplementation);
        }

        protected virtual GlobalSearchFriendlyResponseMessage GlobalSearchFriendlyImplementation(GlobalSearchFriendlyRequestMessage request)
        {
            GlobalSearchFriendlyResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (GlobalSearchFriendlyBusinessTransaction trans = new GlobalSearchFriendlyBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion Methods
    }
}
