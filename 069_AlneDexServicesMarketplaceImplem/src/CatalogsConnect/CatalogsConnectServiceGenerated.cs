/*
 * Exposes the operations of ICatalogsConnectService as a hosted service, and every operation
 * follows the same fixed pipeline. A public entry method passes its request message and a
 * protected Implementation method to the inherited Execute. The Implementation opens a
 * RepositoryContext and builds the operation's own business transaction from three info objects
 * taken from request.Info. It then maps the request into tx.Input with
 * CatalogsConnectServiceAdapter.Transform, calls tx.Execute, and maps tx.Output back into the
 * response message. No state survives between calls, because the context, transaction and response
 * are all locals, and every member is virtual so a derived class can replace any single operation
 * or step.
 */
namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    #region References

    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
    using Fenlalio.CommonLibrary.Entities;

    #endregion

    /// <summary>
    /// WCF keeps one instance of the concrete service for all calls (InstanceContextMode.Single)
    /// and lets calls run on it at the same time (ConcurrencyMode.Multiple), so every request
    /// shares this object. The shown methods cope with that only because they store nothing in
    /// fields. Any field a derived class adds is reached by many threads at once and needs its own
    /// synchronization. The class is abstract, so it is never hosted directly; a subclass that
    /// inherits this interface mapping and ServiceImplementationBase's Execute is what gets
    /// created.
    /// </summary>
    [ServiceBehavior(
	    ConcurrencyMode = ConcurrencyMode.Multiple,
	    InstanceContextMode = InstanceContextMode.Single)]
    public abstract class CatalogsConnectServiceGenerated : ServiceImplementationBase, ICatalogsConnectService
    {
		/// <summary>
		/// Gets the request history by company code and message hash.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual GetRequestHistoryByCompanCodeAndMessageHashResponseMessage GetRequestHistoryByCompanCodeAndMessageHash(GetRequestHistoryByCompanCodeAndMessageHashRequestMessage request)
        {
            // The method group GetRequestHistoryByCompanCodeAndMessageHashImplementation is
            // converted to a delegate and handed to the inherited Execute with the request, so the
            // real work runs only when Execute calls back into it. The explicit type arguments
            // bind that delegate to exactly this request and response message pair.
            return Execute<GetRequestHistoryByCompanCodeAndMessageHashRequestMessage, GetRequestHistoryByCompanCodeAndMessageHashResponseMessage>(request, GetRequestHistoryByCompanCodeAndMessageHashImplementation);
        }

		/// <summary>
		/// Gets the request history by company code and message hash implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual GetRequestHistoryByCompanCodeAndMessageHashResponseMessage GetRequestHistoryByCompanCodeAndMessageHashImplementation(GetRequestHistoryByCompanCodeAndMessageHashRequestMessage request)
        {
            // The null seed is replaced on the only normal path out of the using blocks. If
            // anything inside throws, the exception leaves the method and this value is never
            // returned.
            GetRequestHistoryByCompanCodeAndMessageHashResponseMessage response = null;

            // The context is anonymous: nothing below names it, so its effect comes only from
            // being created here and disposed at the closing brace. Every step that needs the
            // repository must stay inside these braces.
            using (new RepositoryContext())
            {
                // request.Info is read once for each of the three info objects, and C# evaluates
                // the arguments left to right. A null request therefore throws
                // NullReferenceException here, after the RepositoryContext already exists, and the
                // outer using still disposes that context.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetRequestHistoryByCompanCodeAndMessageHashBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetRequestHistoryByCompanCodeAndMessageHashBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter overload is chosen at compile time from the static type of
                    // request, so it yields the Input this transaction accepts. The assignment has
                    // to come before tx.Execute so that the run works on this request's data.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // If Execute throws, control skips the Output mapping. The using statements
                    // dispose tx and then the context, in that order, and the exception propagates
                    // to the inherited Execute that invoked this method.
                    tx.Execute();

                    // Output is read and mapped while tx is still undisposed, before the inner
                    // using closes. The reverse Transform overload is picked from the static type
                    // of tx.Output and produces the response message type.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The caller gets exactly what the adapter produced. Nothing here checks the response
            // for null or alters it before it goes back through Execute.
            return response;
        }

		/// <summary>
		/// Deletes the qualified cnt authentication from catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual DeleteQualifiedCntAuthFromCatalogResponseMessage DeleteQualifiedCntAuthFromCatalog(DeleteQualifiedCntAuthFromCatalogRequestMessage request)
        {
            // To change how DeleteQualifiedCntAuthFromCatalog does its work while keeping the
            // Execute routing, a derived class overrides
            // DeleteQualifiedCntAuthFromCatalogImplementation. Overriding this public method
            // instead lets the subclass skip Execute entirely.
            return Execute<DeleteQualifiedCntAuthFromCatalogRequestMessage, DeleteQualifiedCntAuthFromCatalogResponseMessage>(request, DeleteQualifiedCntAuthFromCatalogImplementation);
        }

		/// <summary>
		/// Deletes the qualified cnt authentication from catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual DeleteQualifiedCntAuthFromCatalogResponseMessage DeleteQualifiedCntAuthFromCatalogImplementation(DeleteQualifiedCntAuthFromCatalogRequestMessage request)
        {
            DeleteQualifiedCntAuthFromCatalogResponseMessage response = null;

            // Nesting fixes the order of lifetimes. The transaction is constructed only after this
            // context exists and is disposed before it, so the context spans the transaction's
            // whole life, including its Dispose.
            using (new RepositoryContext())
            {
                // The namespace of DeleteQualifiedCntAuthFromCatalogBusinessTransaction is not
                // among the using directives, so the type is written with its full name. The three
                // info types are also spelled out in full, although their namespace is imported.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // On the single shared service instance, two concurrent delete calls each hold
                    // their own tx and response locals, so one caller's Output is never mapped
                    // into another caller's response.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets the by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CompanyCatIntGetByIdResponseMessage CompanyCatIntGetById(CompanyCatIntGetByIdRequestMessage request)
        {
            // CompanyCatIntGetByIdRequestMessage and CompanyCatIntGetByIdResponseMessage are named
            // explicitly as Execute's type arguments. If the Implementation signature drifted from
            // them, the call would stop compiling instead of failing at run time.
            return Execute<CompanyCatIntGetByIdRequestMessage, CompanyCatIntGetByIdResponseMessage>(request, CompanyCatIntGetByIdImplementation);
        }

		/// <summary>
		/// Gets the by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CompanyCatIntGetByIdResponseMessage CompanyCatIntGetByIdImplementation(CompanyCatIntGetByIdRequestMessage request)
        {
            CompanyCatIntGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. Application,
                // session and process information for this lookup therefore come from one source
                // carried inside the request message.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Transform is resolved at compile time from the argument type, here
                    // CompanyCatIntGetByIdRequestMessage. If the adapter had no overload yielding
                    // this transaction's Input type, the build would fail.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The response is mapped from Output only after Execute has returned normally,
                    // so a lookup that throws never yields a partly built response.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Deletes the lot from catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual DeleteLotFromCatalogResponseMessage DeleteLotFromCatalog(DeleteLotFromCatalogRequestMessage request)
        {
            // The public DeleteLotFromCatalog method only forwards. The context, transaction and
            // mapping all belong to DeleteLotFromCatalogImplementation, which is protected, so
            // outside callers reach it only through this entry point and Execute.
            return Execute<DeleteLotFromCatalogRequestMessage, DeleteLotFromCatalogResponseMessage>(request, DeleteLotFromCatalogImplementation);
        }

		/// <summary>
		/// Deletes the lot from catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual DeleteLotFromCatalogResponseMessage DeleteLotFromCatalogImplementation(DeleteLotFromCatalogRequestMessage request)
        {
            DeleteLotFromCatalogResponseMessage response = null;

            // Disposing this context is the last step before the method ends, whether the delete
            // returned normally or threw from inside the transaction.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // tx is the using variable and cannot be reassigned inside the block, so the
                    // Input set here, the Execute call and the Output read below all act on the
                    // same transaction object.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The delete's response is returned after both using blocks have closed, so nothing in
            // it may rely on the RepositoryContext still being open.
            return response;
        }

		/// <summary>
		/// Gets the buyer catalog list.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual GetBuyerCatalogListResponseMessage GetBuyerCatalogList(GetBuyerCatalogListRequestMessage request)
        {
            // GetBuyerCatalogList is public and virtual and also serves as the matching
            // ICatalogsConnectService operation. A subclass that overrides it therefore changes
            // what the hosted endpoint does for this call.
            return Execute<GetBuyerCatalogListRequestMessage, GetBuyerCatalogListResponseMessage>(request, GetBuyerCatalogListImplementation);
        }

		/// <summary>
		/// Gets the buyer catalog list implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual GetBuyerCatalogListResponseMessage GetBuyerCatalogListImplementation(GetBuyerCatalogListRequestMessage request)
        {
            GetBuyerCatalogListResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Each call constructs a fresh transaction and fresh info objects. Nothing from
                // this method is cached on the shared service instance, so the list is rebuilt for
                // every request.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogListBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The transaction never sees GetBuyerCatalogListResponseMessage. Only the
                    // adapter converts its Output into the contract's message type, which keeps
                    // the contract type out of the transaction layer.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets the by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual ConnectCatalogsRequestsHistoryGetByIdResponseMessage ConnectCatalogsRequestsHistoryGetById(ConnectCatalogsRequestsHistoryGetByIdRequestMessage request)
        {
            // ConnectCatalogsRequestsHistoryGetByIdImplementation is passed as a delegate, not
            // called here. The lookup only happens if and when the inherited Execute invokes it
            // with this same request.
            return Execute<ConnectCatalogsRequestsHistoryGetByIdRequestMessage, ConnectCatalogsRequestsHistoryGetByIdResponseMessage>(request, ConnectCatalogsRequestsHistoryGetByIdImplementation);
        }

		/// <summary>
		/// Gets the by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual ConnectCatalogsRequestsHistoryGetByIdResponseMessage ConnectCatalogsRequestsHistoryGetByIdImplementation(ConnectCatalogsRequestsHistoryGetByIdRequestMessage request)
        {
            ConnectCatalogsRequestsHistoryGetByIdResponseMessage response = null;

            // Every call opens its own RepositoryContext, so concurrent lookups on the single
            // shared instance never share one context object through this code.
            using (new RepositoryContext())
            {
                // The transaction's constructor receives the info objects, not the request message
                // itself. Anything else the lookup needs from the request must arrive through the
                // Input assigned on the next line.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // Mapping happens inside the inner using on purpose, while the transaction
                    // that owns Output has not yet been disposed.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Adds the lot to catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual AddLotToCatalogResponseMessage AddLotToCatalog(AddLotToCatalogRequestMessage request)
        {
            // A subclass can override AddLotToCatalogImplementation alone, for example to wrap
            // extra work around the transaction, and this entry point will still route the call
            // through Execute.
            return Execute<AddLotToCatalogRequestMessage, AddLotToCatalogResponseMessage>(request, AddLotToCatalogImplementation);
        }

		/// <summary>
		/// Adds the lot to catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual AddLotToCatalogResponseMessage AddLotToCatalogImplementation(AddLotToCatalogRequestMessage request)
        {
            AddLotToCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Construction of AddLotToCatalogBusinessTransaction happens in the using header.
                // If the constructor itself throws, there is no tx to dispose, and only the
                // RepositoryContext is cleaned up.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // If Transform throws while building Input, tx.Execute is never reached, yet
                    // tx is still disposed because it was already constructed in the using header.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // By the time this line runs, whatever tx.Execute did has already happened. If
                    // mapping the Output throws here, this method does nothing to reverse that
                    // work.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets the by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual LotForCatalogIntegrationGetByIdResponseMessage LotForCatalogIntegrationGetById(LotForCatalogIntegrationGetByIdRequestMessage request)
        {
            // Like the other by-id operations, LotForCatalogIntegrationGetById returns whatever
            // Execute returns. That value is the Implementation's response, unless Execute
            // produces one of its own.
            return Execute<LotForCatalogIntegrationGetByIdRequestMessage, LotForCatalogIntegrationGetByIdResponseMessage>(request, LotForCatalogIntegrationGetByIdImplementation);
        }

		/// <summary>
		/// Gets the by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual LotForCatalogIntegrationGetByIdResponseMessage LotForCatalogIntegrationGetByIdImplementation(LotForCatalogIntegrationGetByIdRequestMessage request)
        {
            LotForCatalogIntegrationGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The three info constructors each take request.Info as it is. This method adds
                // nothing to it and does not validate it before the transaction is built.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The response message is built entirely by the adapter from tx.Output. No
                    // field of it is set directly in this service layer.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Cuds the connect catalogs requests history.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDConnectCatalogsRequestsHistoryResponseMessage CUDConnectCatalogsRequestsHistory(CUDConnectCatalogsRequestsHistoryRequestMessage request)
        {
            // The explicit generic arguments tie CUDConnectCatalogsRequestsHistoryRequestMessage
            // to CUDConnectCatalogsRequestsHistoryResponseMessage, matching the Implementation's
            // signature exactly.
            return Execute<CUDConnectCatalogsRequestsHistoryRequestMessage, CUDConnectCatalogsRequestsHistoryResponseMessage>(request, CUDConnectCatalogsRequestsHistoryImplementation);
        }

		/// <summary>
		/// Cuds the connect catalogs requests history implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDConnectCatalogsRequestsHistoryResponseMessage CUDConnectCatalogsRequestsHistoryImplementation(CUDConnectCatalogsRequestsHistoryRequestMessage request)
        {
            CUDConnectCatalogsRequestsHistoryResponseMessage response = null;

            // For this operation, as for the reads, the context brackets the transaction
            // completely. Any work the transaction does through it happens between this line and
            // the closing brace below.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDConnectCatalogsRequestsHistoryBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDConnectCatalogsRequestsHistoryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request message is not passed to the transaction directly. Only the
                    // adapter's translation reaches tx.Input, so changes to the request contract
                    // need a matching change in the adapter.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // If the adapter mapping fails after a successful Execute, the exception
                    // escapes and the caller gets no response, even though the transaction has
                    // already run.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Deletes the suppliers from catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual DeleteSuppliersFromCatalogResponseMessage DeleteSuppliersFromCatalog(DeleteSuppliersFromCatalogRequestMessage request)
        {
            // DeleteSuppliersFromCatalog adds no checks of its own before delegating. Anything
            // done to a null or malformed request depends on Execute and on the Implementation
            // below.
            return Execute<DeleteSuppliersFromCatalogRequestMessage, DeleteSuppliersFromCatalogResponseMessage>(request, DeleteSuppliersFromCatalogImplementation);
        }

		/// <summary>
		/// Deletes the suppliers from catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual DeleteSuppliersFromCatalogResponseMessage DeleteSuppliersFromCatalogImplementation(DeleteSuppliersFromCatalogRequestMessage request)
        {
            DeleteSuppliersFromCatalogResponseMessage response = null;

            // The context object exists only for this call and is disposed on every exit path by
            // the using statement, including exceptions from construction, mapping or execution.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteSuppliersFromCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteSuppliersFromCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is assigned exactly once per transaction. The transaction object is
                    // created and discarded within this call, so it is never executed twice or
                    // reused across requests.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // Output is read only once, right after Execute. No later code touches tx, and
                    // the using statement disposes it immediately afterwards.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual ConnectCatalogsRequestsHistoryGetAllResponseMessage ConnectCatalogsRequestsHistoryGetAll(ConnectCatalogsRequestsHistoryGetAllRequestMessage request)
        {
            // ConnectCatalogsRequestsHistoryGetAll takes a request message like the by-id
            // operations. Any paging or filtering values therefore travel inside that message and
            // the Input built from it, not as method parameters.
            return Execute<ConnectCatalogsRequestsHistoryGetAllRequestMessage, ConnectCatalogsRequestsHistoryGetAllResponseMessage>(request, ConnectCatalogsRequestsHistoryGetAllImplementation);
        }

		/// <summary>
		/// Gets all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual ConnectCatalogsRequestsHistoryGetAllResponseMessage ConnectCatalogsRequestsHistoryGetAllImplementation(ConnectCatalogsRequestsHistoryGetAllRequestMessage request)
        {
            ConnectCatalogsRequestsHistoryGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A full list is produced inside a single transaction and context. For a large
                // history, all the work and any memory it needs fall within this one call.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The whole result set is mapped into the response before the context closes,
                    // because nothing is read from the repository after the inner using ends.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Extras the requirement get by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual ExtraRequirementGetByIdResponseMessage ExtraRequirementGetById(ExtraRequirementGetByIdRequestMessage request)
        {
            // ExtraRequirementGetByIdImplementation becomes the delegate target for Execute.
            // Renaming it without updating this line breaks compilation, which keeps the two
            // methods paired.
            return Execute<ExtraRequirementGetByIdRequestMessage, ExtraRequirementGetByIdResponseMessage>(request, ExtraRequirementGetByIdImplementation);
        }

		/// <summary>
		/// Extras the requirement get by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual ExtraRequirementGetByIdResponseMessage ExtraRequirementGetByIdImplementation(ExtraRequirementGetByIdRequestMessage request)
        {
            ExtraRequirementGetByIdResponseMessage response = null;

            // The using form guarantees Dispose even if the lookup throws, so a failed
            // ExtraRequirementGetById call does not leave the context open.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter is a static class reached by name. It is not injected or held in
                    // a field, so a subclass cannot swap it without overriding this Implementation
                    // method.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // A missing record is handled entirely by the transaction and the adapter.
                    // This method passes on whatever Output holds, with no branch of its own for a
                    // not-found case.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Adds the supplier to catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual AddSupplierToCatalogResponseMessage AddSupplierToCatalog(AddSupplierToCatalogRequestMessage request)
        {
            // The write operation AddSupplierToCatalog is routed exactly like the reads. Execute
            // receives the request and the Implementation delegate, and this layer treats reads
            // and writes alike.
            return Execute<AddSupplierToCatalogRequestMessage, AddSupplierToCatalogResponseMessage>(request, AddSupplierToCatalogImplementation);
        }

		/// <summary>
		/// Adds the supplier to catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual AddSupplierToCatalogResponseMessage AddSupplierToCatalogImplementation(AddSupplierToCatalogRequestMessage request)
        {
            AddSupplierToCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                // AddSupplierToCatalogBusinessTransaction is disposable, which the using statement
                // requires at compile time. Its disposal runs before the context's, because it is
                // the inner resource.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request is converted before Execute. If conversion fails, no supplier
                    // work starts, and both the transaction and the context are still disposed.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The response returned here already passed through the adapter, so callers see only
            // the contract message type and never the transaction's Output type.
            return response;
        }

		/// <summary>
		/// Cuds the buyer catalog integration.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDBuyerCatalogIntegrationResponseMessage CUDBuyerCatalogIntegration(CUDBuyerCatalogIntegrationRequestMessage request)
        {
            // CUDBuyerCatalogIntegration is a virtual entry point. Overriding it in a subclass
            // changes the endpoint's behaviour, while CUDBuyerCatalogIntegrationImplementation
            // stays available to call through base.
            return Execute<CUDBuyerCatalogIntegrationRequestMessage, CUDBuyerCatalogIntegrationResponseMessage>(request, CUDBuyerCatalogIntegrationImplementation);
        }

		/// <summary>
		/// Cuds the buyer catalog integration implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDBuyerCatalogIntegrationResponseMessage CUDBuyerCatalogIntegrationImplementation(CUDBuyerCatalogIntegrationRequestMessage request)
        {
            CUDBuyerCatalogIntegrationResponseMessage response = null;

            // Concurrent CUDBuyerCatalogIntegration calls each create their own context here. This
            // code does not serialize them, so any coordination between overlapping writes must
            // come from the layers below.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogIntegrationBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogIntegrationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The Input assignment and the Execute call form a fixed pair. Moving Execute
                    // above this line would run the transaction before the request data has been
                    // applied to it.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The mapped response is stored in the outer local, so it survives both using
                    // blocks and can be returned after the transaction and context are disposed.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual BuyerCatalogIntegrationGetAllResponseMessage BuyerCatalogIntegrationGetAll(BuyerCatalogIntegrationGetAllRequestMessage request)
        {
            // BuyerCatalogIntegrationGetAll forwards its request unchanged. Execute sees the same
            // request object that the Implementation later reads request.Info from.
            return Execute<BuyerCatalogIntegrationGetAllRequestMessage, BuyerCatalogIntegrationGetAllResponseMessage>(request, BuyerCatalogIntegrationGetAllImplementation);
        }

		/// <summary>
		/// Gets all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual BuyerCatalogIntegrationGetAllResponseMessage BuyerCatalogIntegrationGetAllImplementation(BuyerCatalogIntegrationGetAllRequestMessage request)
        {
            BuyerCatalogIntegrationGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The ApplicationInfo, SessionInfo and ProcessInfo instances are created only as
                // constructor arguments. Nothing else in this method keeps a reference to them
                // after the transaction is built.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The collection in the response comes from the adapter's conversion of
                    // Output. This method neither sorts nor filters it.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Deletes the lines in catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual DeleteLinesInCatalogResponseMessage DeleteLinesInCatalog(DeleteLinesInCatalogRequestMessage request)
        {
            // DeleteLinesInCatalog has the same shape as the other deletes. The delegate is
            // DeleteLinesInCatalogImplementation, and the generic arguments fix its request and
            // response types.
            return Execute<DeleteLinesInCatalogRequestMessage, DeleteLinesInCatalogResponseMessage>(request, DeleteLinesInCatalogImplementation);
        }

		/// <summary>
		/// Deletes the lines in catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual DeleteLinesInCatalogResponseMessage DeleteLinesInCatalogImplementation(DeleteLinesInCatalogRequestMessage request)
        {
            DeleteLinesInCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction is created per call from the three info objects, so each delete
                // runs with the application, session and process details of its own request.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLinesInCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLinesInCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // If tx.Execute throws during the delete, this line never runs and the inner
                    // using disposes the transaction first, followed by the context.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Edits the lines in catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual EditLinesInCatalogResponseMessage EditLinesInCatalog(EditLinesInCatalogRequestMessage request)
        {
            // EditLinesInCatalog edits through a business transaction just as the add and delete
            // operations do. The only things specific to it are the message types and
            // EditLinesInCatalogBusinessTransaction.
            return Execute<EditLinesInCatalogRequestMessage, EditLinesInCatalogResponseMessage>(request, EditLinesInCatalogImplementation);
        }

		/// <summary>
		/// Edits the lines in catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual EditLinesInCatalogResponseMessage EditLinesInCatalogImplementation(EditLinesInCatalogRequestMessage request)
        {
            EditLinesInCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The fully qualified name pins the exact EditLinesInCatalogBusinessTransaction
                // type. A similarly named type in an imported namespace could not be picked up by
                // mistake.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // Execute takes no arguments and returns nothing that is used here. Everything
                    // flows through the Input set before the call and the Output read after it.
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // A successful edit returns the adapter-built response. A failed one never reaches
            // this line, so callers see failure only as the exception that Execute's caller
            // receives.
            return response;
        }

		/// <summary>
		/// Lines the value get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual LineValueGetAllResponseMessage LineValueGetAll(LineValueGetAllRequestMessage request)
        {
            // LineValueGetAll hands over only the request and the Implementation delegate. Any
            // cross-cutting handling around the call belongs to the inherited Execute, not to this
            // method.
            return Execute<LineValueGetAllRequestMessage, LineValueGetAllResponseMessage>(request, LineValueGetAllImplementation);
        }

		/// <summary>
		/// Lines the value get all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual LineValueGetAllResponseMessage LineValueGetAllImplementation(LineValueGetAllRequestMessage request)
        {
            LineValueGetAllResponseMessage response = null;

            // Like every Implementation method here, this one creates the context itself, not the
            // public entry method. An override of the public method that skips the Implementation
            // also skips this context.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Transform(request) is evaluated fully before the assignment to tx.Input
                    // takes place, so a failure in the adapter leaves Input untouched.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The mapped LineValueGetAllResponseMessage is built while the context is
                    // still open. The return happens only after the context is disposed.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets the quotations by catalog unique identifier and supplier vat.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage GetQuotationsByCatalogUniqueIdentifierAndSupplierVAT(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage request)
        {
            // GetQuotationsByCatalogUniqueIdentifierAndSupplierVAT is named explicitly in
            // Execute's type arguments together with its response type. A change to either message
            // type has to be made here as well.
            return Execute<GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage, GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage>(request, GetQuotationsByCatalogUniqueIdentifierAndSupplierVATImplementation);
        }

		/// <summary>
		/// Gets the quotations by catalog unique identifier and supplier vat implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage GetQuotationsByCatalogUniqueIdentifierAndSupplierVATImplementation(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage request)
        {
            GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The catalog identifier and supplier values used by this query are not read here.
                // They reach the transaction only through the Input assigned below, while
                // request.Info feeds the three info objects.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The quotations found by the transaction are turned into the response message
                    // by the adapter alone. This layer adds no rounding, sorting or filtering of
                    // its own.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The response leaves after the repository context has closed, so any data it exposes
            // must already be loaded by the time of the mapping above.
            return response;
        }

		/// <summary>
		/// Cuds the extra requirement.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDExtraRequirementResponseMessage CUDExtraRequirement(CUDExtraRequirementRequestMessage request)
        {
            // CUDExtraRequirement has no validation of its own. Each check on the request's
            // contents happens inside the transaction, or in Execute if that performs any.
            return Execute<CUDExtraRequirementRequestMessage, CUDExtraRequirementResponseMessage>(request, CUDExtraRequirementImplementation);
        }

		/// <summary>
		/// Cuds the extra requirement implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDExtraRequirementResponseMessage CUDExtraRequirementImplementation(CUDExtraRequirementRequestMessage request)
        {
            CUDExtraRequirementResponseMessage response = null;

            // The context wraps the write transaction for its whole life, and the using statement
            // closes it whether the write finished or threw.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The transaction works with the adapter's conversion of the request, so
                    // fields that the adapter leaves out are never seen by the write.
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // A write response is still read from tx.Output after Execute. Whatever the
                    // transaction reports back reaches the caller only through this mapping.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Extras the requirement get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual ExtraRequirementGetAllResponseMessage ExtraRequirementGetAll(ExtraRequirementGetAllRequestMessage request)
        {
            // ExtraRequirementGetAll uses ExtraRequirementGetAllImplementation as the callback.
            // Because that method is protected virtual, a subclass override is what Execute ends
            // up calling.
            return Execute<ExtraRequirementGetAllRequestMessage, ExtraRequirementGetAllResponseMessage>(request, ExtraRequirementGetAllImplementation);
        }

		/// <summary>
		/// Extras the requirement get all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual ExtraRequirementGetAllResponseMessage ExtraRequirementGetAllImplementation(ExtraRequirementGetAllRequestMessage request)
        {
            ExtraRequirementGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction type is created and disposed once per request. None of its
                // instances is kept on the service instance, which WCF shares across all callers.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // If tx.Output is empty, the adapter decides what the response looks like.
                    // This method does not special-case an empty list.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Companies the cat int get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CompanyCatIntGetAllResponseMessage CompanyCatIntGetAll(CompanyCatIntGetAllRequestMessage request)
        {
            // CompanyCatIntGetAll relies on the method-group conversion to a delegate. Execute
            // receives a callable whose parameter and return types match the generic arguments
            // given here.
            return Execute<CompanyCatIntGetAllRequestMessage, CompanyCatIntGetAllResponseMessage>(request, CompanyCatIntGetAllImplementation);
        }

		/// <summary>
		/// Companies the cat int get all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CompanyCatIntGetAllResponseMessage CompanyCatIntGetAllImplementation(CompanyCatIntGetAllRequestMessage request)
        {
            CompanyCatIntGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // request.Info is dereferenced three times in this expression. A request whose
                // Info is null still reaches the info constructors, and the handling of null is
                // left to them.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The adapter's return value becomes the response without a type check or
                    // cast. Overload resolution has already guaranteed the type is
                    // CompanyCatIntGetAllResponseMessage.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Cuds the outline.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDOutlineResponseMessage CUDOutline(CUDOutlineRequestMessage request)
        {
            // CUDOutline passes control straight to Execute, and the response returned to the
            // endpoint is Execute's result for this request.
            return Execute<CUDOutlineRequestMessage, CUDOutlineResponseMessage>(request, CUDOutlineImplementation);
        }

		/// <summary>
		/// Cuds the outline implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDOutlineResponseMessage CUDOutlineImplementation(CUDOutlineRequestMessage request)
        {
            CUDOutlineResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The info objects are built in argument order: application first, then session,
                // then process. Any side effect in their constructors happens in that sequence.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDOutlineBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDOutlineBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // A throw from this write passes through both using blocks, each disposing its
                    // resource, before it reaches the code that called CUDOutlineImplementation.
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The return sits outside both using blocks, so a successful CUDOutline response is
            // handed back only after the transaction and context are gone.
            return response;
        }

		/// <summary>
		/// Cuds the buyer catalog information.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDBuyerCatalogInfoResponseMessage CUDBuyerCatalogInfo(CUDBuyerCatalogInfoRequestMessage request)
        {
            // CUDBuyerCatalogInfo and its Implementation are both virtual. A subclass can replace
            // the routing, the work, or both, one operation at a time.
            return Execute<CUDBuyerCatalogInfoRequestMessage, CUDBuyerCatalogInfoResponseMessage>(request, CUDBuyerCatalogInfoImplementation);
        }

		/// <summary>
		/// Cuds the buyer catalog information implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDBuyerCatalogInfoResponseMessage CUDBuyerCatalogInfoImplementation(CUDBuyerCatalogInfoRequestMessage request)
        {
            CUDBuyerCatalogInfoResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction depends on the request only through the info objects and the
                // Input. It never receives the service instance or any shared state from it.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogInfoBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogInfoBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // Because tx is still alive here, Output can be read safely even if disposing
                    // the transaction would release what it refers to.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Lots for catalog integration get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual LotForCatalogIntegrationGetAllResponseMessage LotForCatalogIntegrationGetAll(LotForCatalogIntegrationGetAllRequestMessage request)
        {
            // LotForCatalogIntegrationGetAll keeps the public signature thin: request in, response
            // out, and everything between decided by Execute and the Implementation.
            return Execute<LotForCatalogIntegrationGetAllRequestMessage, LotForCatalogIntegrationGetAllResponseMessage>(request, LotForCatalogIntegrationGetAllImplementation);
        }

		/// <summary>
		/// Lots for catalog integration get all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual LotForCatalogIntegrationGetAllResponseMessage LotForCatalogIntegrationGetAllImplementation(LotForCatalogIntegrationGetAllRequestMessage request)
        {
            LotForCatalogIntegrationGetAllResponseMessage response = null;

            // The context is created before the transaction constructor runs. Any transaction that
            // looks for an open repository context while it is being built finds this one.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // The list is produced by this single Execute call. Nothing in this method
                    // retries it or splits it into several runs.
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The response is returned as is. If the adapter returned null, that null is what
            // Execute receives back.
            return response;
        }

		/// <summary>
		/// Buyers the catalog information get by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual BuyerCatalogInfoGetByIdResponseMessage BuyerCatalogInfoGetById(BuyerCatalogInfoGetByIdRequestMessage request)
        {
            // BuyerCatalogInfoGetById shares the routing pattern with every other operation.
            // Changing how Execute handles calls affects all operations at once, not only this
            // one.
            return Execute<BuyerCatalogInfoGetByIdRequestMessage, BuyerCatalogInfoGetByIdResponseMessage>(request, BuyerCatalogInfoGetByIdImplementation);
        }

		/// <summary>
		/// Buyers the catalog information get by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual BuyerCatalogInfoGetByIdResponseMessage BuyerCatalogInfoGetByIdImplementation(BuyerCatalogInfoGetByIdRequestMessage request)
        {
            BuyerCatalogInfoGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Every argument passed to BuyerCatalogInfoGetByIdBusinessTransaction is derived
                // from request.Info alone. The lookup key travels separately, through Input.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The single record returned by the transaction is mapped here, inside the
                    // transaction's lifetime, before disposal begins.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Outlines the get by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual OutlineGetByIdResponseMessage OutlineGetById(OutlineGetByIdRequestMessage request)
        {
            // OutlineGetById's delegate and types must stay consistent with
            // OutlineGetByIdImplementation's signature, and the explicit generic arguments make
            // the compiler check that.
            return Execute<OutlineGetByIdRequestMessage, OutlineGetByIdResponseMessage>(request, OutlineGetByIdImplementation);
        }

		/// <summary>
		/// Outlines the get by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual OutlineGetByIdResponseMessage OutlineGetByIdImplementation(OutlineGetByIdRequestMessage request)
        {
            OutlineGetByIdResponseMessage response = null;

            // A fresh context for each OutlineGetById call keeps one request's repository work
            // separate from another's at this layer, even on the single shared instance.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // Execute is the only call that does the transaction's work. The lines before
                    // and after it only move data in and out through the adapter.
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The response local is returned once, at the very end, so there is a single exit
            // point for normal completion.
            return response;
        }

		/// <summary>
		/// Buyers the catalog information get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual BuyerCatalogInfoGetAllResponseMessage BuyerCatalogInfoGetAll(BuyerCatalogInfoGetAllRequestMessage request)
        {
            // BuyerCatalogInfoGetAll returns the result of Execute directly. The public method
            // stores and inspects nothing.
            return Execute<BuyerCatalogInfoGetAllRequestMessage, BuyerCatalogInfoGetAllResponseMessage>(request, BuyerCatalogInfoGetAllImplementation);
        }

		/// <summary>
		/// Buyers the catalog information get all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual BuyerCatalogInfoGetAllResponseMessage BuyerCatalogInfoGetAllImplementation(BuyerCatalogInfoGetAllRequestMessage request)
        {
            BuyerCatalogInfoGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The long fully qualified expression creates exactly one transaction per call.
                // Its three constructor arguments are also freshly created for this call only.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The list mapping runs before the transaction is disposed, so the adapter
                    // reads Output while the transaction still holds it.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Gets the buyer catalog information.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual GetBuyerCatalogInfoResponseMessage GetBuyerCatalogInfo(GetBuyerCatalogInfoRequestMessage request)
        {
            // GetBuyerCatalogInfo differs from BuyerCatalogInfoGetById only in its message and
            // transaction types. The shape of both calls is the same.
            return Execute<GetBuyerCatalogInfoRequestMessage, GetBuyerCatalogInfoResponseMessage>(request, GetBuyerCatalogInfoImplementation);
        }

		/// <summary>
		/// Gets the buyer catalog information implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual GetBuyerCatalogInfoResponseMessage GetBuyerCatalogInfoImplementation(GetBuyerCatalogInfoRequestMessage request)
        {
            GetBuyerCatalogInfoResponseMessage response = null;

            using (new RepositoryContext())
            {
                // GetBuyerCatalogInfoBusinessTransaction is constructed with all three info
                // objects. Omitting any of them would not match the constructor signature used
                // throughout this class.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogInfoBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogInfoBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // Whatever Output holds after Execute is mapped. The method does not compare
                    // it with the request or check it for completeness.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Buyers the catalog integration get by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual BuyerCatalogIntegrationGetByIdResponseMessage BuyerCatalogIntegrationGetById(BuyerCatalogIntegrationGetByIdRequestMessage request)
        {
            // BuyerCatalogIntegrationGetById is one of several by-id reads. Each has its own
            // message pair and transaction type, but the same generated control flow.
            return Execute<BuyerCatalogIntegrationGetByIdRequestMessage, BuyerCatalogIntegrationGetByIdResponseMessage>(request, BuyerCatalogIntegrationGetByIdImplementation);
        }

		/// <summary>
		/// Buyers the catalog integration get by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual BuyerCatalogIntegrationGetByIdResponseMessage BuyerCatalogIntegrationGetByIdImplementation(BuyerCatalogIntegrationGetByIdRequestMessage request)
        {
            BuyerCatalogIntegrationGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction's lifetime is exactly the block below. Input, Execute and the
                // Output mapping all happen before its Dispose.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The response is built from tx.Output before either resource is released.
                    // After this point the method only has to leave the using blocks and return.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Adds the lines to catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual AddLinesToCatalogResponseMessage AddLinesToCatalog(AddLinesToCatalogRequestMessage request)
        {
            // AddLinesToCatalog routes through Execute like every other operation, so any
            // behaviour that Execute adds applies to adding lines as well.
            return Execute<AddLinesToCatalogRequestMessage, AddLinesToCatalogResponseMessage>(request, AddLinesToCatalogImplementation);
        }

		/// <summary>
		/// Adds the lines to catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual AddLinesToCatalogResponseMessage AddLinesToCatalogImplementation(AddLinesToCatalogRequestMessage request)
        {
            AddLinesToCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A new AddLinesToCatalogBusinessTransaction is made for each request, so lines
                // from different requests are never gathered into one transaction instance by this
                // code.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLinesToCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLinesToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // Once this returns normally, the work is done. Only the mapping of its Output
                    // remains before cleanup.
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The caller of AddLinesToCatalogImplementation receives the mapped response only
            // after the context has been disposed.
            return response;
        }

		/// <summary>
		/// Outlines the get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual OutlineGetAllResponseMessage OutlineGetAll(OutlineGetAllRequestMessage request)
        {
            // OutlineGetAll forwards its request to Execute together with the protected
            // OutlineGetAllImplementation callback.
            return Execute<OutlineGetAllRequestMessage, OutlineGetAllResponseMessage>(request, OutlineGetAllImplementation);
        }

		/// <summary>
		/// Outlines the get all implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual OutlineGetAllResponseMessage OutlineGetAllImplementation(OutlineGetAllRequestMessage request)
        {
            OutlineGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // All three info objects and the transaction are built in this one statement. An
                // exception in any constructor surfaces here, still inside the context's using.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The whole outline list is mapped in one call to the adapter. It is not
                    // streamed to the caller piece by piece.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Cuds the lot for catalog integration.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDLotForCatalogIntegrationResponseMessage CUDLotForCatalogIntegration(CUDLotForCatalogIntegrationRequestMessage request)
        {
            // CUDLotForCatalogIntegration is a write whose entry point has the same shape as the
            // reads. The request and response types alone tell it apart.
            return Execute<CUDLotForCatalogIntegrationRequestMessage, CUDLotForCatalogIntegrationResponseMessage>(request, CUDLotForCatalogIntegrationImplementation);
        }

		/// <summary>
		/// Cuds the lot for catalog integration implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDLotForCatalogIntegrationResponseMessage CUDLotForCatalogIntegrationImplementation(CUDLotForCatalogIntegrationRequestMessage request)
        {
            CUDLotForCatalogIntegrationResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction receives the request's application, session and process info at
                // construction, before it gets any Input.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // This is the only step that runs the write. If it throws, the using blocks
                    // clean up and the response stays null inside the method, but it is never
                    // returned.
                    tx.Execute();

                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Buyers the catalog set quotation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual BuyerCatalogSetQuotationResponseMessage BuyerCatalogSetQuotation(BuyerCatalogSetQuotationRequestMessage request)
        {
            // BuyerCatalogSetQuotation goes through Execute with its own request and response
            // types. The Implementation below holds all of its work.
            return Execute<BuyerCatalogSetQuotationRequestMessage, BuyerCatalogSetQuotationResponseMessage>(request, BuyerCatalogSetQuotationImplementation);
        }

		/// <summary>
		/// Buyers the catalog set quotation implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual BuyerCatalogSetQuotationResponseMessage BuyerCatalogSetQuotationImplementation(BuyerCatalogSetQuotationRequestMessage request)
        {
            BuyerCatalogSetQuotationResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The set-quotation transaction is owned by this using statement, which disposes
                // it when the block ends.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    // Because Input was set just before, the transaction runs with the converted
                    // request. No other thread can touch this tx local.
                    tx.Execute();

                    // The response reflects the transaction's Output after the quotation has been
                    // set. If this mapping fails, the set is not reversed by this method.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Adds the qualified cnt authentication to catalog.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual AddQualifiedCntAuthToCatalogResponseMessage AddQualifiedCntAuthToCatalog(AddQualifiedCntAuthToCatalogRequestMessage request)
        {
            // AddQualifiedCntAuthToCatalog mirrors DeleteQualifiedCntAuthFromCatalog in shape.
            // Each has its own transaction type and message pair.
            return Execute<AddQualifiedCntAuthToCatalogRequestMessage, AddQualifiedCntAuthToCatalogResponseMessage>(request, AddQualifiedCntAuthToCatalogImplementation);
        }

		/// <summary>
		/// Adds the qualified cnt authentication to catalog implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual AddQualifiedCntAuthToCatalogResponseMessage AddQualifiedCntAuthToCatalogImplementation(AddQualifiedCntAuthToCatalogRequestMessage request)
        {
            AddQualifiedCntAuthToCatalogResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Each call builds its own AddQualifiedCntAuthToCatalogBusinessTransaction. None
                // is pooled or reused across requests in this code.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The adapter turns tx.Output into
                    // AddQualifiedCntAuthToCatalogResponseMessage. The overload is chosen by the
                    // Output type, not by this method's name.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Cuds the line value.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDLineValueResponseMessage CUDLineValue(CUDLineValueRequestMessage request)
        {
            // CUDLineValue routes via Execute to CUDLineValueImplementation, which does the work
            // under a RepositoryContext.
            return Execute<CUDLineValueRequestMessage, CUDLineValueResponseMessage>(request, CUDLineValueImplementation);
        }

		/// <summary>
		/// Cuds the line value implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDLineValueResponseMessage CUDLineValueImplementation(CUDLineValueRequestMessage request)
        {
            CUDLineValueResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction is created inside the context's scope, so everything it does,
                // from construction through Dispose, happens while that context exists.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLineValueBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLineValueBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The mapping sits between Execute and the inner closing brace. That is the
                    // only window in which Output is read while tx is undisposed.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Adds the catalog lots to supplier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual AddCatalogLotsToSupplierResponseMessage AddCatalogLotsToSupplier(AddCatalogLotsToSupplierRequestMessage request)
        {
            // AddCatalogLotsToSupplier hands Execute the request and the Implementation delegate.
            // The public method itself has no other logic.
            return Execute<AddCatalogLotsToSupplierRequestMessage, AddCatalogLotsToSupplierResponseMessage>(request, AddCatalogLotsToSupplierImplementation);
        }

		/// <summary>
		/// Adds the catalog lots to supplier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual AddCatalogLotsToSupplierResponseMessage AddCatalogLotsToSupplierImplementation(AddCatalogLotsToSupplierRequestMessage request)
        {
            AddCatalogLotsToSupplierResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The AddCatalogLotsToSupplierBusinessTransaction instance is disposed at the end
                // of this block, even when Execute or the mapping throws.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // Output is converted to AddCatalogLotsToSupplierResponseMessage here. The
                    // transaction's own result type never leaves this method.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Cuds the company cat int.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual CUDCompanyCatIntResponseMessage CUDCompanyCatInt(CUDCompanyCatIntRequestMessage request)
        {
            // CUDCompanyCatInt is routed exactly like the other write operations, so changing
            // Execute changes how this call is handled too.
            return Execute<CUDCompanyCatIntRequestMessage, CUDCompanyCatIntResponseMessage>(request, CUDCompanyCatIntImplementation);
        }

		/// <summary>
		/// Cuds the company cat int implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual CUDCompanyCatIntResponseMessage CUDCompanyCatIntImplementation(CUDCompanyCatIntRequestMessage request)
        {
            CUDCompanyCatIntResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The info objects are built from request.Info for this call alone. The
                // transaction therefore carries the context of this request, not of any earlier
                // one.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDCompanyCatIntBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDCompanyCatIntBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The response is taken from Output while the transaction is still alive, then
                    // kept in the outer local for the return below.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            return response;
        }

		/// <summary>
		/// Lines the value get by identifier.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		public virtual LineValueGetByIdResponseMessage LineValueGetById(LineValueGetByIdRequestMessage request)
        {
            // LineValueGetById closes the set of operations with the same Execute routing, passing
            // LineValueGetByIdImplementation as the callback.
            return Execute<LineValueGetByIdRequestMessage, LineValueGetByIdResponseMessage>(request, LineValueGetByIdImplementation);
        }

		/// <summary>
		/// Lines the value get by identifier implementation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>response</returns>
		protected virtual LineValueGetByIdResponseMessage LineValueGetByIdImplementation(LineValueGetByIdRequestMessage request)
        {
            LineValueGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A new transaction and new info objects are created here for this single lookup.
                // They are discarded when the using blocks end.
                using (AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransaction tx = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    tx.Input = CatalogsConnectServiceAdapter.Transform(request);
                    tx.Execute();

                    // The single line value from Output is mapped before disposal. After this,
                    // only the cleanup of tx and the context remains.
                    response = CatalogsConnectServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The response goes back to Execute after both resources are disposed, so it must
            // stand on its own without the repository context.
            return response;
        }
    }
}
