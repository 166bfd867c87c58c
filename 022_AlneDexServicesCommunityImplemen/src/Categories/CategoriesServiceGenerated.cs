/*
 * Exposes the categories service contract as eighteen operations, and each one is a pair of
 * methods that runs one business transaction. A public entry method passes the request, together
 * with a delegate to its own Implementation method, to the inherited Execute. The Implementation
 * method opens a RepositoryContext and builds the matching transaction from three info objects,
 * all made from request.Info. It then maps the request into the transaction's Input with
 * CategoriesServiceAdapter.Transform, runs the transaction, and maps its Output back into the
 * response message. The class declares no fields of its own, so every operation keeps its per-call
 * data in locals.
 */
namespace AlneDex.Services.Community.Implementation.Categories
{    
	using System;
	using System.Linq;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Categories;
	using Fenlalio.CommonLibrary.Entities;
	
	/// <summary>
	/// One instance of the concrete subclass serves every call (InstanceContextMode.Single), and
	/// calls may run on it at the same time (ConcurrencyMode.Multiple). Any field added here or in
	/// a subclass is therefore shared across threads and needs its own synchronization.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class CategoriesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Categories.ICategoriesService
	{
		/// <summary>
		/// This is the public entry for SaveCategoriesGroup and implements the ICategoriesService
		/// member of the same name. It does no work itself: it hands the request and a delegate to
		/// SaveCategoriesGroupImplementation to the inherited Execute, and every other public
		/// operation in this class has the same shape.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage SaveCategoriesGroup(AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupRequestMessage request)
		{
			// The delegate is created from a virtual method on this, so an override of
			// SaveCategoriesGroupImplementation in a subclass is what Execute receives. Overriding
			// SaveCategoriesGroup itself would instead bypass this Execute call altogether.
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupRequestMessage, AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupRequestMessage, AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage>(this.SaveCategoriesGroupImplementation));
		}
		
		/// <summary>
		/// This method does the work for SaveCategoriesGroup in a fixed order: set Input, call
		/// Execute, then read Output. The response is built only from what Output holds after
		/// Execute returns.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage SaveCategoriesGroupImplementation(AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupRequestMessage request)
		{
			// The value starts as null and is assigned only after the transaction has run and its
			// output has been mapped. If anything before that throws, the exception leaves the
			// method and this value is never returned.
			AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage toReturn = null;
			// The context is opened before the transaction is built. Because it is the outer
			// using, it is disposed after the transaction, so it exists for the whole of the
			// transaction's lifetime.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info. If the request is null, this line fails with a
				// NullReferenceException before any transaction exists.
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Transform is overloaded, and the compiler picks the overload from the static
					// type of its argument. This call therefore selects the mapping for
					// SaveCategoriesGroupRequestMessage, and the call two lines down selects the
					// one for the transaction's output type.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					// This runs inside the inner using, before the transaction is disposed, so
					// Transform reads Output while the transaction object is still alive.
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			// The return happens after both using blocks have disposed their objects: the
			// transaction first, then the repository context.
			return toReturn;
		}
		
		/// <summary>
		/// This follows the same steps as SaveCategoriesGroup, using the
		/// CategorizationSystemDeactivate request, response and business transaction types.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage CategorizationSystemDeactivate(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage>(this.CategorizationSystemDeactivateImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage CategorizationSystemDeactivateImplementation(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// Using another transaction class here would also need Transform overloads that
				// match its Input and Output types; otherwise the assignments below stop
				// compiling.
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					// A new transaction object is built for each call, so no transaction instance
					// is reused between two deactivation requests.
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// Like every entry point here, this method is virtual, so a subclass may replace it. A
		/// replacement that does not call base.Execute drops whatever that inherited method does
		/// around the implementation.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage InitCategoriesGroupEditModel(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelRequestMessage, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelRequestMessage, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage>(this.InitCategoriesGroupEditModelImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage InitCategoriesGroupEditModelImplementation(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage toReturn = null;
			// Each call constructs its own RepositoryContext as a local, so concurrent requests on
			// the single shared service instance each get a separate context object.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					// The assignment happens inside the inner block and is returned after it,
					// which is why toReturn is declared outside both using statements.
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for CategoriesGroupGetById. A subclass that overrides
		/// CategoriesGroupGetByIdImplementation changes what runs here without touching this
		/// method, because the delegate binds to the most-derived override.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage CategoriesGroupGetById(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage>(this.CategoriesGroupGetByIdImplementation));
		}
		
		/// <summary>
		/// The response object comes only from Transform of the transaction output, and this method
		/// adds nothing else to it.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage CategoriesGroupGetByIdImplementation(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The method checks no field of the request itself. Any validation would have
					// to come from Transform, the transaction, or the inherited Execute.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// The spelling GetAllCategoriesFromGivenGoups must match the ICategoriesService member for
		/// this method to implement it. The message and transaction type names below use the same
		/// spelling.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage GetAllCategoriesFromGivenGoups(AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage>(this.GetAllCategoriesFromGivenGoupsImplementation));
		}
		
		/// <summary>
		/// This is the implementation for GetAllCategoriesFromGivenGoups, with the same context,
		/// transaction and mapping sequence as the methods above.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage GetAllCategoriesFromGivenGoupsImplementation(AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					// Execute runs synchronously between setting Input and reading Output; nothing
					// in this method awaits or schedules it elsewhere.
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for GetActiveCategorizationSystems, passed to Execute in the same way
		/// as the other operations.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage GetActiveCategorizationSystems(AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage>(this.GetActiveCategorizationSystemsImplementation));
		}
		
		/// <summary>
		/// No filtering of any kind appears in this method. Any selection the operation name
		/// implies would sit inside the business transaction or the adapter.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage GetActiveCategorizationSystemsImplementation(AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					// If Output is null when Transform is called, the outcome depends entirely on
					// that Transform overload, because this method passes it on unchecked.
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for CategoriesGroupsSearch, dispatched through the inherited Execute
		/// like the rest.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage CategoriesGroupsSearch(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage>(this.CategoriesGroupsSearchImplementation));
		}
		
		/// <summary>
		/// This is the implementation for CategoriesGroupsSearch, following the same open, build,
		/// map, run, map sequence.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage CategoriesGroupsSearchImplementation(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request reaches the transaction by two routes: request.Info through the
					// three info objects at construction, and the result of Transform through
					// Input.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for CategorizationSystemByUniqueName, with the same
		/// delegate-to-Execute shape.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage CategorizationSystemByUniqueName(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage>(this.CategorizationSystemByUniqueNameImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage CategorizationSystemByUniqueNameImplementation(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The transaction is created inside the context's using block, so the context
				// already exists when the transaction's constructor runs.
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			// The caller receives exactly the object Transform produced from Output, or no value
			// at all if any step threw.
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for CUDCategoriesGroup; the name is used exactly as it appears in the
		/// contract.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage CUDCategoriesGroup(AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupRequestMessage request)
		{
			// The explicit type arguments to Execute and to the Func wrapper must both name the
			// CUDCategoriesGroup request and response types, or the call does not compile.
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupRequestMessage, AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupRequestMessage, AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage>(this.CUDCategoriesGroupImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage CUDCategoriesGroupImplementation(AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// This is a CUDCategoriesGroupBusinessTransaction, built from the same three info
				// objects as every other operation here.
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					// If Execute throws, the inner using disposes the transaction and the outer
					// using disposes the context before the exception leaves this method.
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for GetUnusedCategoriesInGroups, handed to Execute with a delegate to
		/// its Implementation method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage GetUnusedCategoriesInGroups(AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage>(this.GetUnusedCategoriesInGroupsImplementation));
		}
		
		/// <summary>
		/// This is the implementation for GetUnusedCategoriesInGroups; it differs from its
		/// neighbours only in the message and transaction types it names.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage GetUnusedCategoriesInGroupsImplementation(AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute on the next line, since the
					// transaction receives request data only through this property.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for SaveCategorizationSystem, dispatched through the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage SaveCategorizationSystem(AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemRequestMessage, AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemRequestMessage, AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage>(this.SaveCategorizationSystemImplementation));
		}
		
		/// <summary>
		/// This implementation for SaveCategorizationSystem keeps the same order of steps as
		/// SaveCategoriesGroupImplementation at the top of the class.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage SaveCategorizationSystemImplementation(AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					// Output is read once, after Execute, and converted straight into the response
					// message.
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// CategorizationSystemActivate mirrors CategorizationSystemDeactivate above step for step;
		/// the two differ only in the types they name.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage CategorizationSystemActivate(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage>(this.CategorizationSystemActivateImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage CategorizationSystemActivateImplementation(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// Disposing this transaction happens at the closing brace of its using block, even
				// when Execute or Transform throws.
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for InitCategoriesGroupsManagementBulkActionModel, with the same
		/// Execute dispatch.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage InitCategoriesGroupsManagementBulkActionModel(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelRequestMessage, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelRequestMessage, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage>(this.InitCategoriesGroupsManagementBulkActionModelImplementation));
		}
		
		/// <summary>
		/// This is the implementation for InitCategoriesGroupsManagementBulkActionModel; its
		/// context, transaction and mappings follow the shared pattern.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage InitCategoriesGroupsManagementBulkActionModelImplementation(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// A Transform overload taking
					// InitCategoriesGroupsManagementBulkActionModelRequestMessage is what makes
					// this assignment compile.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for InitCategoriesGroupsManagementModel, routed through Execute like
		/// the others.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage InitCategoriesGroupsManagementModel(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelRequestMessage, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelRequestMessage, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage>(this.InitCategoriesGroupsManagementModelImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage InitCategoriesGroupsManagementModelImplementation(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The transaction class is InitCategoriesGroupsManagementModelBusinessTransaction,
				// a different type from the bulk-action variant just above.
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			// Both disposals have finished by the time control reaches this return.
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for GetCategoryMappings, passed to Execute with its Implementation
		/// delegate.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage GetCategoryMappings(AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsRequestMessage, AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage>(this.GetCategoryMappingsImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage GetCategoryMappingsImplementation(AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage toReturn = null;
			// This context, like every other one here, lives only for this single call and is
			// disposed before the method returns.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					// Transform is chosen here from the static type of bt.Output, which is fixed
					// by GetCategoryMappingsBusinessTransaction.
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// CategoriesGroupDeactivate pairs with CategoriesGroupActivate at the end of the class;
		/// their bodies differ only in the types used.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage CategoriesGroupDeactivate(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage>(this.CategoriesGroupDeactivateImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage CategoriesGroupDeactivateImplementation(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// As in every operation, the request is mapped before Execute and the response
					// after it, with no other work in between.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for TotalRepeatedCategoriesInGroups, dispatched through the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage TotalRepeatedCategoriesInGroups(AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsRequestMessage, AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsRequestMessage, AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage>(this.TotalRepeatedCategoriesInGroupsImplementation));
		}
		
		/// <summary>
		/// No count or total is computed in this method; any figure in the response comes from the
		/// transaction output through Transform.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage TotalRepeatedCategoriesInGroupsImplementation(AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			return toReturn;
		}
		
		/// <summary>
		/// This is the entry for CategoriesGroupActivate, the last of the eighteen operations and
		/// built the same way as the rest.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage CategoriesGroupActivate(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateRequestMessage, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage>(this.CategoriesGroupActivateImplementation));
		}
		
		protected virtual AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage CategoriesGroupActivateImplementation(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateRequestMessage request)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage toReturn = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransaction bt = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The mapped Input is the transaction's only request data apart from the info
					// objects passed to its constructor.
					bt.Input = CategoriesServiceAdapter.Transform(request);
					bt.Execute();
					toReturn = CategoriesServiceAdapter.Transform(bt.Output);
				}
			}
			// This returns the response once the transaction and then the context have been
			// disposed, which is the same ending as every other Implementation method.
			return toReturn;
		}
	}
}
