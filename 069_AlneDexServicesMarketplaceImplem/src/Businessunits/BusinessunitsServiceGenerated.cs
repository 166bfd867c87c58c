/*
 * Exposes the business-unit service contract as a hosted service in which every operation except
 * one follows the same path. The public method hands the request and a protected implementation
 * delegate to the base class Execute. The implementation opens a RepositoryContext, builds that
 * operation's business transaction from the request's Info, maps the request into the
 * transaction's Input with BusinessunitsServiceAdapter.Transform, runs Execute, and maps Output
 * back into the response message. CompanyBusinessUnitsSearch instead forwards its query to the
 * companies service through a CompaniesServiceClient proxy and returns that reply. The
 * ServiceBehavior attribute makes one instance serve all calls concurrently, so every per-call
 * object here is a local that its using block disposes. The class is abstract and every method is
 * virtual, so a derived class is what gets hosted and can replace any single step.
 */
namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
	using System;
	using System.Linq;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.Services.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.SOA;
	using AlneDex.Common;
	using AlneDex.Services;
	using AlneDex.Services.Marketplace.Contracts;
	
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
	using AlneDex.Services.Implementation;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.Generated;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.BusinessTransactions.Generated;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Companies.Generated;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
	
	/// <summary>
	/// Generated Implementation of service BusinessunitsService
	/// </summary>
	[
	ServiceBehavior(
	InstanceContextMode = InstanceContextMode.Single, 
	ConcurrencyMode = ConcurrencyMode.Multiple)
	]
	public abstract class BusinessunitsServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Businessunits.IBusinessunitsService
	{    
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitGetBusinessUnitsByCompanyAndUser
		/// </summary>
		public virtual BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage BusinessUnitGetBusinessUnitsByCompanyAndUser(BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage request)
		{
			// The implementation is passed as a method-group delegate, so its body runs only when
			// base.Execute invokes it. The generic arguments fix the request and response types
			// that delegate must accept and return. Whatever base.Execute returns is what the
			// caller receives.
			return base.Execute<BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage, BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage>(request, BusinessUnitGetBusinessUnitsByCompanyAndUserImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitGetBusinessUnitsByCompanyAndUser
		/// </summary>
		protected virtual BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage BusinessUnitGetBusinessUnitsByCompanyAndUserImplementation(BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage request)
		{
			// Starts at the default value so the single return at the end always has a variable to
			// return. It is overwritten only after the transaction's Output has been transformed,
			// so if an earlier step throws, the exception leaves the method instead.
			BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage response = default(BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage);	
			// Opened before the transaction is constructed and disposed only after the response
			// has been built, so its lifetime covers the transaction's construction, execution and
			// output mapping. It is created per call, which matters because the single shared
			// service instance may be running many calls at once.
			using (RepositoryContext context = new RepositoryContext())
			{
				// The three info objects are each built from the same request.Info, evaluated left
				// to right before the transaction constructor runs. If a null request reaches this
				// point, the first request.Info access throws after the repository context already
				// exists, and the outer using still disposes that context.
				using (var bTransaction = new BusinessUnitGetBusinessUnitsByCompanyAndUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be assigned before Execute runs. The adapter overload is chosen
					// at compile time from the static type
					// BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage, so changing the
					// request type needs a matching Transform overload.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					// Runs the transaction against the Input just assigned. If it throws, both
					// using blocks dispose their objects on the way out and response is never
					// assigned.
					bTransaction.Execute();
					// Output is read and mapped while the transaction is still inside its using
					// block, before Dispose runs. Moving this line below the block would not
					// compile, because bTransaction is scoped to it. The response-producing
					// Transform overload is selected by Output's static type.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			// Returns the adapter's mapping of Output as it is, with no further check or wrapping
			// in this method.
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  AddUserToRootBusinessUnit
		/// </summary>
		public virtual AddUserToRootBusinessUnitResponseMessage AddUserToRootBusinessUnit(AddUserToRootBusinessUnitRequestMessage request)
		{
			// Both this method and AddUserToRootBusinessUnitImplementation are virtual. A derived
			// class can therefore override either the entry point around base.Execute or only the
			// work it delegates.
			return base.Execute<AddUserToRootBusinessUnitRequestMessage, AddUserToRootBusinessUnitResponseMessage>(request, AddUserToRootBusinessUnitImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation AddUserToRootBusinessUnit
		/// </summary>
		protected virtual AddUserToRootBusinessUnitResponseMessage AddUserToRootBusinessUnitImplementation(AddUserToRootBusinessUnitRequestMessage request)
		{
			AddUserToRootBusinessUnitResponseMessage response = default(AddUserToRootBusinessUnitResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A new AddUserToRootBusinessUnitBusinessTransaction is created for this call and
				// disposed when the block ends. No Input or Output from one call is held where a
				// concurrent call on the shared instance could see it.
				using (var bTransaction = new AddUserToRootBusinessUnitBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response is whatever the adapter builds from the transaction's Output,
					// and only after Execute has returned normally.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetAllChildBusinessUnitsByIdList
		/// </summary>
		public virtual GetAllChildBusinessUnitsByIdListResponseMessage GetAllChildBusinessUnitsByIdList(GetAllChildBusinessUnitsByIdListRequestMessage request)
		{
			// Hands GetAllChildBusinessUnitsByIdListImplementation to base.Execute as the work to
			// run for this request.
			return base.Execute<GetAllChildBusinessUnitsByIdListRequestMessage, GetAllChildBusinessUnitsByIdListResponseMessage>(request, GetAllChildBusinessUnitsByIdListImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetAllChildBusinessUnitsByIdList
		/// </summary>
		protected virtual GetAllChildBusinessUnitsByIdListResponseMessage GetAllChildBusinessUnitsByIdListImplementation(GetAllChildBusinessUnitsByIdListRequestMessage request)
		{
			GetAllChildBusinessUnitsByIdListResponseMessage response = default(GetAllChildBusinessUnitsByIdListResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// Construction order is fixed. The repository context above comes first, then
				// ApplicationInfo, SessionInfo and ProcessInfo from request.Info, and then the
				// GetAllChildBusinessUnitsByIdListBusinessTransaction itself.
				using (var bTransaction = new GetAllChildBusinessUnitsByIdListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The request is never used again after its Input is mapped. The response is
					// built only from the transaction's Output.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  UpdateBusinessUnit
		/// </summary>
		public virtual UpdateBusinessUnitResponseMessage UpdateBusinessUnit(UpdateBusinessUnitRequestMessage request)
		{
			// Entry point for UpdateBusinessUnit; the request is not touched here before
			// base.Execute receives it.
			return base.Execute<UpdateBusinessUnitRequestMessage, UpdateBusinessUnitResponseMessage>(request, UpdateBusinessUnitImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation UpdateBusinessUnit
		/// </summary>
		protected virtual UpdateBusinessUnitResponseMessage UpdateBusinessUnitImplementation(UpdateBusinessUnitRequestMessage request)
		{
			UpdateBusinessUnitResponseMessage response = default(UpdateBusinessUnitResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new UpdateBusinessUnitBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input, Execute and Output form a required sequence for
					// UpdateBusinessUnitBusinessTransaction. If Input were set after Execute,
					// Execute would run before this request's mapped data was assigned.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Reading Output before Execute would map a transaction that had not run yet,
					// so this line must stay after the Execute call.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  CompanyBusinessUnitsSearch
		/// </summary>
		public virtual CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearch(CompanyBusinessUnitsSearchRequestMessage request)
		{
			// This operation also goes through base.Execute, but its implementation below runs no
			// local business transaction.
			return base.Execute<CompanyBusinessUnitsSearchRequestMessage, CompanyBusinessUnitsSearchResponseMessage>(request, CompanyBusinessUnitsSearchImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation CompanyBusinessUnitsSearch
		/// </summary>
		protected virtual CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearchImplementation(CompanyBusinessUnitsSearchRequestMessage request)
		{
			// Holds the companies service's reply. If the proxy call throws, the exception leaves
			// the method and this default is never returned.
			CompanyBusinessUnitsSearchResponseMessage response = default(CompanyBusinessUnitsSearchResponseMessage);	
			// Opens a CompaniesServiceClient for this call and disposes it when the block ends.
			// Unlike the other operations, no RepositoryContext or business transaction is
			// created; the search is answered by the companies service.
			using (var proxy = new CompaniesServiceClient())
			{
				// A new CompanyBusinessUnitsSearchRequestMessage is built instead of forwarding
				// the incoming one. Only request.Info, passed to the constructor, and
				// QueryParameters, set on the next line, are carried into the remote call, so any
				// other value set on the incoming request does not reach the companies service.
				var message = new CompanyBusinessUnitsSearchRequestMessage(request.Info);
				// The caller's QueryParameters are passed on without any mapping or filtering in
				// this method.
				message.QueryParameters = request.QueryParameters;
				// No adapter Transform is applied. The proxy's return value is assigned straight
				// to response.
				response = proxy.CompanyBusinessUnitsSearch(message);
			}
			// Returned after the proxy has been disposed. The reply stays available because it was
			// assigned to the local before the using block ended.
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  InitBusinessUnitSearchViewModel
		/// </summary>
		public virtual InitBusinessUnitSearchViewModelResponseMessage InitBusinessUnitSearchViewModel(InitBusinessUnitSearchViewModelRequestMessage request)
		{
			// Delegates to InitBusinessUnitSearchViewModelImplementation through base.Execute. The
			// generic arguments must match that method's signature, or the method group will not
			// convert to the delegate.
			return base.Execute<InitBusinessUnitSearchViewModelRequestMessage, InitBusinessUnitSearchViewModelResponseMessage>(request, InitBusinessUnitSearchViewModelImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation InitBusinessUnitSearchViewModel
		/// </summary>
		protected virtual InitBusinessUnitSearchViewModelResponseMessage InitBusinessUnitSearchViewModelImplementation(InitBusinessUnitSearchViewModelRequestMessage request)
		{
			InitBusinessUnitSearchViewModelResponseMessage response = default(InitBusinessUnitSearchViewModelResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new InitBusinessUnitSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// InitBusinessUnitSearchViewModelBusinessTransaction receives whatever the
					// adapter's Transform returns for this request, not the request message
					// itself.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsByCompanyCode
		/// </summary>
		public virtual GetBusinessUnitsByCompanyCodeResponseMessage GetBusinessUnitsByCompanyCode(GetBusinessUnitsByCompanyCodeRequestMessage request)
		{
			// Entry point for GetBusinessUnitsByCompanyCode; the work is done in the protected
			// method passed here.
			return base.Execute<GetBusinessUnitsByCompanyCodeRequestMessage, GetBusinessUnitsByCompanyCodeResponseMessage>(request, GetBusinessUnitsByCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsByCompanyCode
		/// </summary>
		protected virtual GetBusinessUnitsByCompanyCodeResponseMessage GetBusinessUnitsByCompanyCodeImplementation(GetBusinessUnitsByCompanyCodeRequestMessage request)
		{
			GetBusinessUnitsByCompanyCodeResponseMessage response = default(GetBusinessUnitsByCompanyCodeResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// All three info objects share request.Info, so the application, session and
				// process data given to GetBusinessUnitsByCompanyCodeBusinessTransaction all come
				// from this one request.
				using (var bTransaction = new GetBusinessUnitsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Mapped inside the using block, so Output is read before the transaction is
					// disposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitActivate
		/// </summary>
		public virtual BusinessUnitActivateResponseMessage BusinessUnitActivate(BusinessUnitActivateRequestMessage request)
		{
			// Passes BusinessUnitActivateImplementation to base.Execute; overriding that
			// implementation changes the behaviour of this operation without changing its contract
			// method.
			return base.Execute<BusinessUnitActivateRequestMessage, BusinessUnitActivateResponseMessage>(request, BusinessUnitActivateImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitActivate
		/// </summary>
		protected virtual BusinessUnitActivateResponseMessage BusinessUnitActivateImplementation(BusinessUnitActivateRequestMessage request)
		{
			BusinessUnitActivateResponseMessage response = default(BusinessUnitActivateResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new BusinessUnitActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// If BusinessUnitActivateBusinessTransaction's Execute throws on the next
					// line, the transaction is disposed first and then the repository context,
					// innermost first, and no response is produced here.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetRootBusinessUnitsByCompany
		/// </summary>
		public virtual GetRootBusinessUnitsByCompanyResponseMessage GetRootBusinessUnitsByCompany(GetRootBusinessUnitsByCompanyRequestMessage request)
		{
			// Dispatches GetRootBusinessUnitsByCompany to its implementation through base.Execute.
			return base.Execute<GetRootBusinessUnitsByCompanyRequestMessage, GetRootBusinessUnitsByCompanyResponseMessage>(request, GetRootBusinessUnitsByCompanyImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetRootBusinessUnitsByCompany
		/// </summary>
		protected virtual GetRootBusinessUnitsByCompanyResponseMessage GetRootBusinessUnitsByCompanyImplementation(GetRootBusinessUnitsByCompanyRequestMessage request)
		{
			GetRootBusinessUnitsByCompanyResponseMessage response = default(GetRootBusinessUnitsByCompanyResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A GetRootBusinessUnitsByCompanyBusinessTransaction is built per call from the
				// request's Info. Because instances are never reused, no earlier call's state can
				// reach this one through the transaction.
				using (var bTransaction = new GetRootBusinessUnitsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response comes entirely from the adapter's view of Output; nothing from
					// the request is copied into it here.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitsSelectSearch
		/// </summary>
		public virtual BusinessUnitsSelectSearchResponseMessage BusinessUnitsSelectSearch(BusinessUnitsSelectSearchRequestMessage request)
		{
			// Dispatches BusinessUnitsSelectSearch to BusinessUnitsSelectSearchImplementation
			// through base.Execute.
			return base.Execute<BusinessUnitsSelectSearchRequestMessage, BusinessUnitsSelectSearchResponseMessage>(request, BusinessUnitsSelectSearchImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitsSelectSearch
		/// </summary>
		protected virtual BusinessUnitsSelectSearchResponseMessage BusinessUnitsSelectSearchImplementation(BusinessUnitsSelectSearchRequestMessage request)
		{
			BusinessUnitsSelectSearchResponseMessage response = default(BusinessUnitsSelectSearchResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new BusinessUnitsSelectSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Maps the request to BusinessUnitsSelectSearchBusinessTransaction's Input.
					// The adapter overload is picked from the request's static message type.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Reads Output only after Execute has returned, and before the using block
					// disposes the transaction.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitLastModifiedObjects
		/// </summary>
		public virtual BusinessUnitLastModifiedObjectsResponseMessage BusinessUnitLastModifiedObjects(BusinessUnitLastModifiedObjectsRequestMessage request)
		{
			// Dispatches BusinessUnitLastModifiedObjects through base.Execute to its protected
			// implementation.
			return base.Execute<BusinessUnitLastModifiedObjectsRequestMessage, BusinessUnitLastModifiedObjectsResponseMessage>(request, BusinessUnitLastModifiedObjectsImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitLastModifiedObjects
		/// </summary>
		protected virtual BusinessUnitLastModifiedObjectsResponseMessage BusinessUnitLastModifiedObjectsImplementation(BusinessUnitLastModifiedObjectsRequestMessage request)
		{
			BusinessUnitLastModifiedObjectsResponseMessage response = default(BusinessUnitLastModifiedObjectsResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// The repository context opened above stays alive for the whole life of
				// BusinessUnitLastModifiedObjectsBusinessTransaction, because the transaction's
				// using block is nested inside the context's.
				using (var bTransaction = new BusinessUnitLastModifiedObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// If Transform throws while mapping Output, both objects are still disposed
					// and response keeps its default, but the exception, not that default, leaves
					// the method.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitChildren
		/// </summary>
		public virtual GetBusinessUnitChildrenResponseMessage GetBusinessUnitChildren(GetBusinessUnitChildrenRequestMessage request)
		{
			// Dispatches GetBusinessUnitChildren through base.Execute to its protected
			// implementation.
			return base.Execute<GetBusinessUnitChildrenRequestMessage, GetBusinessUnitChildrenResponseMessage>(request, GetBusinessUnitChildrenImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitChildren
		/// </summary>
		protected virtual GetBusinessUnitChildrenResponseMessage GetBusinessUnitChildrenImplementation(GetBusinessUnitChildrenRequestMessage request)
		{
			GetBusinessUnitChildrenResponseMessage response = default(GetBusinessUnitChildrenResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A null request reaching this line fails on the first request.Info read, before
				// GetBusinessUnitChildrenBusinessTransaction exists; only the repository context
				// then needs disposing.
				using (var bTransaction = new GetBusinessUnitChildrenBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response is built from Output while the transaction is still undisposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  RemoveBusinessUnitsByUniqueIdentifierList
		/// </summary>
		public virtual RemoveBusinessUnitsByUniqueIdentifierListResponseMessage RemoveBusinessUnitsByUniqueIdentifierList(RemoveBusinessUnitsByUniqueIdentifierListRequestMessage request)
		{
			// Dispatches RemoveBusinessUnitsByUniqueIdentifierList to its implementation through
			// base.Execute.
			return base.Execute<RemoveBusinessUnitsByUniqueIdentifierListRequestMessage, RemoveBusinessUnitsByUniqueIdentifierListResponseMessage>(request, RemoveBusinessUnitsByUniqueIdentifierListImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation RemoveBusinessUnitsByUniqueIdentifierList
		/// </summary>
		protected virtual RemoveBusinessUnitsByUniqueIdentifierListResponseMessage RemoveBusinessUnitsByUniqueIdentifierListImplementation(RemoveBusinessUnitsByUniqueIdentifierListRequestMessage request)
		{
			RemoveBusinessUnitsByUniqueIdentifierListResponseMessage response = default(RemoveBusinessUnitsByUniqueIdentifierListResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// RemoveBusinessUnitsByUniqueIdentifierListBusinessTransaction is disposed when
				// this block ends, whether Execute succeeds or throws.
				using (var bTransaction = new RemoveBusinessUnitsByUniqueIdentifierListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Whatever the transaction reports in Output after running is what the adapter
					// turns into the response.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitByUniqueId
		/// </summary>
		public virtual GetBusinessUnitByUniqueIdResponseMessage GetBusinessUnitByUniqueId(GetBusinessUnitByUniqueIdRequestMessage request)
		{
			// Dispatches GetBusinessUnitByUniqueId through base.Execute.
			return base.Execute<GetBusinessUnitByUniqueIdRequestMessage, GetBusinessUnitByUniqueIdResponseMessage>(request, GetBusinessUnitByUniqueIdImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitByUniqueId
		/// </summary>
		protected virtual GetBusinessUnitByUniqueIdResponseMessage GetBusinessUnitByUniqueIdImplementation(GetBusinessUnitByUniqueIdRequestMessage request)
		{
			GetBusinessUnitByUniqueIdResponseMessage response = default(GetBusinessUnitByUniqueIdResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// The same request.Info is read three times, once for each info object, and each
				// of them is passed to GetBusinessUnitByUniqueIdBusinessTransaction's constructor.
				using (var bTransaction = new GetBusinessUnitByUniqueIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Mapped before the inner using ends, so the transaction is still alive while
					// its Output is read.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo
		/// </summary>
		public virtual GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage request)
		{
			// Dispatches GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo to its
			// implementation through base.Execute.
			return base.Execute<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage, GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage>(request, GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo
		/// </summary>
		protected virtual GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoImplementation(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage request)
		{
			GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage response = default(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input for
					// GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransaction
					// must be set here, before Execute on the next line.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The second adapter overload, chosen from Output's static type, produces the
					// GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetContactsFromUserBU
		/// </summary>
		public virtual GetContactsFromUserBUResponseMessage GetContactsFromUserBU(GetContactsFromUserBURequestMessage request)
		{
			// Dispatches GetContactsFromUserBU through base.Execute to its protected
			// implementation.
			return base.Execute<GetContactsFromUserBURequestMessage, GetContactsFromUserBUResponseMessage>(request, GetContactsFromUserBUImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetContactsFromUserBU
		/// </summary>
		protected virtual GetContactsFromUserBUResponseMessage GetContactsFromUserBUImplementation(GetContactsFromUserBURequestMessage request)
		{
			GetContactsFromUserBUResponseMessage response = default(GetContactsFromUserBUResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// GetContactsFromUserBUBusinessTransaction is local to this call. Concurrent calls
				// on the single service instance each build their own, so they share no
				// transaction state.
				using (var bTransaction = new GetContactsFromUserBUBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The mapped Output becomes the response; the request is not consulted again
					// after Input was set.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitByParentBusinessUnit
		/// </summary>
		public virtual GetBusinessUnitByParentBusinessUnitResponseMessage GetBusinessUnitByParentBusinessUnit(GetBusinessUnitByParentBusinessUnitRequestMessage request)
		{
			// Dispatches GetBusinessUnitByParentBusinessUnit through base.Execute.
			return base.Execute<GetBusinessUnitByParentBusinessUnitRequestMessage, GetBusinessUnitByParentBusinessUnitResponseMessage>(request, GetBusinessUnitByParentBusinessUnitImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitByParentBusinessUnit
		/// </summary>
		protected virtual GetBusinessUnitByParentBusinessUnitResponseMessage GetBusinessUnitByParentBusinessUnitImplementation(GetBusinessUnitByParentBusinessUnitRequestMessage request)
		{
			GetBusinessUnitByParentBusinessUnitResponseMessage response = default(GetBusinessUnitByParentBusinessUnitResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new GetBusinessUnitByParentBusinessUnitBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Maps the request into
					// GetBusinessUnitByParentBusinessUnitBusinessTransaction's Input; the order
					// Input, then Execute, then Output must be kept.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Output is mapped inside the inner using, before the transaction is disposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  InitBusinessUnitDisplayModel
		/// </summary>
		public virtual InitBusinessUnitDisplayModelResponseMessage InitBusinessUnitDisplayModel(InitBusinessUnitDisplayModelRequestMessage request)
		{
			// Dispatches InitBusinessUnitDisplayModel to
			// InitBusinessUnitDisplayModelImplementation through base.Execute.
			return base.Execute<InitBusinessUnitDisplayModelRequestMessage, InitBusinessUnitDisplayModelResponseMessage>(request, InitBusinessUnitDisplayModelImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation InitBusinessUnitDisplayModel
		/// </summary>
		protected virtual InitBusinessUnitDisplayModelResponseMessage InitBusinessUnitDisplayModelImplementation(InitBusinessUnitDisplayModelRequestMessage request)
		{
			InitBusinessUnitDisplayModelResponseMessage response = default(InitBusinessUnitDisplayModelResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// The outer repository context exists before
				// InitBusinessUnitDisplayModelBusinessTransaction is constructed and is disposed
				// after it, because of how the two using blocks nest.
				using (var bTransaction = new InitBusinessUnitDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response holds only what the adapter derives from Output.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  RemoveBusinessUnitsByIdList
		/// </summary>
		public virtual RemoveBusinessUnitsByIdListResponseMessage RemoveBusinessUnitsByIdList(RemoveBusinessUnitsByIdListRequestMessage request)
		{
			// Dispatches RemoveBusinessUnitsByIdList through base.Execute to its protected
			// implementation.
			return base.Execute<RemoveBusinessUnitsByIdListRequestMessage, RemoveBusinessUnitsByIdListResponseMessage>(request, RemoveBusinessUnitsByIdListImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation RemoveBusinessUnitsByIdList
		/// </summary>
		protected virtual RemoveBusinessUnitsByIdListResponseMessage RemoveBusinessUnitsByIdListImplementation(RemoveBusinessUnitsByIdListRequestMessage request)
		{
			RemoveBusinessUnitsByIdListResponseMessage response = default(RemoveBusinessUnitsByIdListResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new RemoveBusinessUnitsByIdListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// RemoveBusinessUnitsByIdListBusinessTransaction receives the adapter's Input
					// built from this request before it runs.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// If Execute above threw, this line is skipped, response keeps its default,
					// and the exception leaves the method after both disposals.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitData
		/// </summary>
		public virtual GetBusinessUnitDataResponseMessage GetBusinessUnitData(GetBusinessUnitDataRequestMessage request)
		{
			// Dispatches GetBusinessUnitData through base.Execute.
			return base.Execute<GetBusinessUnitDataRequestMessage, GetBusinessUnitDataResponseMessage>(request, GetBusinessUnitDataImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitData
		/// </summary>
		protected virtual GetBusinessUnitDataResponseMessage GetBusinessUnitDataImplementation(GetBusinessUnitDataRequestMessage request)
		{
			GetBusinessUnitDataResponseMessage response = default(GetBusinessUnitDataResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// GetBusinessUnitDataBusinessTransaction is built after its three info arguments,
				// which are evaluated left to right from request.Info.
				using (var bTransaction = new GetBusinessUnitDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Output is turned into GetBusinessUnitDataResponseMessage while the
					// transaction is still undisposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  PersistFunctionalRole
		/// </summary>
		public virtual PersistFunctionalRoleResponseMessage PersistFunctionalRole(PersistFunctionalRoleRequestMessage request)
		{
			// Dispatches PersistFunctionalRole to its implementation through base.Execute.
			return base.Execute<PersistFunctionalRoleRequestMessage, PersistFunctionalRoleResponseMessage>(request, PersistFunctionalRoleImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation PersistFunctionalRole
		/// </summary>
		protected virtual PersistFunctionalRoleResponseMessage PersistFunctionalRoleImplementation(PersistFunctionalRoleRequestMessage request)
		{
			PersistFunctionalRoleResponseMessage response = default(PersistFunctionalRoleResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// PersistFunctionalRoleBusinessTransaction runs inside the repository context
				// opened above. Both are disposed when this call ends, so nothing from them
				// outlives the request.
				using (var bTransaction = new PersistFunctionalRoleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Whatever Output holds after Execute is what the adapter maps into the
					// response.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  InitBusinessUnitManagementModel
		/// </summary>
		public virtual InitBusinessUnitManagementModelResponseMessage InitBusinessUnitManagementModel(InitBusinessUnitManagementModelRequestMessage request)
		{
			// Dispatches InitBusinessUnitManagementModel through base.Execute to its protected
			// implementation.
			return base.Execute<InitBusinessUnitManagementModelRequestMessage, InitBusinessUnitManagementModelResponseMessage>(request, InitBusinessUnitManagementModelImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation InitBusinessUnitManagementModel
		/// </summary>
		protected virtual InitBusinessUnitManagementModelResponseMessage InitBusinessUnitManagementModelImplementation(InitBusinessUnitManagementModelRequestMessage request)
		{
			InitBusinessUnitManagementModelResponseMessage response = default(InitBusinessUnitManagementModelResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new InitBusinessUnitManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is assigned before Execute, the order that
					// InitBusinessUnitManagementModelBusinessTransaction needs to run on this
					// request's data.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Mapped inside the inner using block, so Output is read before Dispose.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetRootBusinessUnitsByCompanyGroupUniqueIdentifier
		/// </summary>
		public virtual GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage GetRootBusinessUnitsByCompanyGroupUniqueIdentifier(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage request)
		{
			// Dispatches GetRootBusinessUnitsByCompanyGroupUniqueIdentifier through base.Execute.
			return base.Execute<GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage, GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage>(request, GetRootBusinessUnitsByCompanyGroupUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetRootBusinessUnitsByCompanyGroupUniqueIdentifier
		/// </summary>
		protected virtual GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage GetRootBusinessUnitsByCompanyGroupUniqueIdentifierImplementation(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage request)
		{
			GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage response = default(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A separate GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransaction
				// is made for each call and disposed when the call ends, so none is shared between
				// concurrent callers.
				using (var bTransaction = new GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response is the adapter's mapping of Output and nothing else.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsFullByIdList
		/// </summary>
		public virtual GetBusinessUnitsFullByIdListResponseMessage GetBusinessUnitsFullByIdList(GetBusinessUnitsFullByIdListRequestMessage request)
		{
			// Dispatches GetBusinessUnitsFullByIdList to its implementation through base.Execute.
			return base.Execute<GetBusinessUnitsFullByIdListRequestMessage, GetBusinessUnitsFullByIdListResponseMessage>(request, GetBusinessUnitsFullByIdListImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsFullByIdList
		/// </summary>
		protected virtual GetBusinessUnitsFullByIdListResponseMessage GetBusinessUnitsFullByIdListImplementation(GetBusinessUnitsFullByIdListRequestMessage request)
		{
			GetBusinessUnitsFullByIdListResponseMessage response = default(GetBusinessUnitsFullByIdListResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new GetBusinessUnitsFullByIdListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Maps the request into GetBusinessUnitsFullByIdListBusinessTransaction's
					// Input; the adapter overload is fixed at compile time by the request type.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Read after Execute and before disposal, the only point where Output is both
					// filled and still reachable.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsUsersRecursive
		/// </summary>
		public virtual GetBusinessUnitsUsersRecursiveResponseMessage GetBusinessUnitsUsersRecursive(GetBusinessUnitsUsersRecursiveRequestMessage request)
		{
			// Dispatches GetBusinessUnitsUsersRecursive through base.Execute.
			return base.Execute<GetBusinessUnitsUsersRecursiveRequestMessage, GetBusinessUnitsUsersRecursiveResponseMessage>(request, GetBusinessUnitsUsersRecursiveImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsUsersRecursive
		/// </summary>
		protected virtual GetBusinessUnitsUsersRecursiveResponseMessage GetBusinessUnitsUsersRecursiveImplementation(GetBusinessUnitsUsersRecursiveRequestMessage request)
		{
			GetBusinessUnitsUsersRecursiveResponseMessage response = default(GetBusinessUnitsUsersRecursiveResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A null request fails here on request.Info, before
				// GetBusinessUnitsUsersRecursiveBusinessTransaction is built, and the outer using
				// then disposes the repository context.
				using (var bTransaction = new GetBusinessUnitsUsersRecursiveBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Output is mapped into GetBusinessUnitsUsersRecursiveResponseMessage before
					// the transaction is disposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetRootBusinessUnitsCompaniesSearchByName
		/// </summary>
		public virtual GetRootBusinessUnitsCompaniesSearchByNameResponseMessage GetRootBusinessUnitsCompaniesSearchByName(GetRootBusinessUnitsCompaniesSearchByNameRequestMessage request)
		{
			// Dispatches GetRootBusinessUnitsCompaniesSearchByName to its implementation through
			// base.Execute.
			return base.Execute<GetRootBusinessUnitsCompaniesSearchByNameRequestMessage, GetRootBusinessUnitsCompaniesSearchByNameResponseMessage>(request, GetRootBusinessUnitsCompaniesSearchByNameImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetRootBusinessUnitsCompaniesSearchByName
		/// </summary>
		protected virtual GetRootBusinessUnitsCompaniesSearchByNameResponseMessage GetRootBusinessUnitsCompaniesSearchByNameImplementation(GetRootBusinessUnitsCompaniesSearchByNameRequestMessage request)
		{
			GetRootBusinessUnitsCompaniesSearchByNameResponseMessage response = default(GetRootBusinessUnitsCompaniesSearchByNameResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new GetRootBusinessUnitsCompaniesSearchByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// GetRootBusinessUnitsCompaniesSearchByNameBusinessTransaction gets the
					// adapter's Input from this request before Execute runs.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// If Execute threw, this mapping never happens and the exception leaves the
					// method after both using blocks dispose.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitGetChildrenById
		/// </summary>
		public virtual BusinessUnitGetChildrenByIdResponseMessage BusinessUnitGetChildrenById(BusinessUnitGetChildrenByIdRequestMessage request)
		{
			// Dispatches BusinessUnitGetChildrenById through base.Execute to its protected
			// implementation.
			return base.Execute<BusinessUnitGetChildrenByIdRequestMessage, BusinessUnitGetChildrenByIdResponseMessage>(request, BusinessUnitGetChildrenByIdImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitGetChildrenById
		/// </summary>
		protected virtual BusinessUnitGetChildrenByIdResponseMessage BusinessUnitGetChildrenByIdImplementation(BusinessUnitGetChildrenByIdRequestMessage request)
		{
			BusinessUnitGetChildrenByIdResponseMessage response = default(BusinessUnitGetChildrenByIdResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// BusinessUnitGetChildrenByIdBusinessTransaction is constructed inside the
				// repository context's using block, so the context is disposed only after this
				// transaction is.
				using (var bTransaction = new BusinessUnitGetChildrenByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The adapter turns Output into the response while the transaction is still
					// alive.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitSearchBusinessUnitsByCompany
		/// </summary>
		public virtual BusinessUnitSearchBusinessUnitsByCompanyResponseMessage BusinessUnitSearchBusinessUnitsByCompany(BusinessUnitSearchBusinessUnitsByCompanyRequestMessage request)
		{
			// Dispatches BusinessUnitSearchBusinessUnitsByCompany through base.Execute.
			return base.Execute<BusinessUnitSearchBusinessUnitsByCompanyRequestMessage, BusinessUnitSearchBusinessUnitsByCompanyResponseMessage>(request, BusinessUnitSearchBusinessUnitsByCompanyImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitSearchBusinessUnitsByCompany
		/// </summary>
		protected virtual BusinessUnitSearchBusinessUnitsByCompanyResponseMessage BusinessUnitSearchBusinessUnitsByCompanyImplementation(BusinessUnitSearchBusinessUnitsByCompanyRequestMessage request)
		{
			BusinessUnitSearchBusinessUnitsByCompanyResponseMessage response = default(BusinessUnitSearchBusinessUnitsByCompanyResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new BusinessUnitSearchBusinessUnitsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input for BusinessUnitSearchBusinessUnitsByCompanyBusinessTransaction is
					// produced only by the adapter; the request message itself is passed to
					// nothing else here.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response is built from Output after a normal return from Execute.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  PersistUserFunctionalRole
		/// </summary>
		public virtual PersistUserFunctionalRoleResponseMessage PersistUserFunctionalRole(PersistUserFunctionalRoleRequestMessage request)
		{
			// Dispatches PersistUserFunctionalRole to its implementation through base.Execute.
			return base.Execute<PersistUserFunctionalRoleRequestMessage, PersistUserFunctionalRoleResponseMessage>(request, PersistUserFunctionalRoleImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation PersistUserFunctionalRole
		/// </summary>
		protected virtual PersistUserFunctionalRoleResponseMessage PersistUserFunctionalRoleImplementation(PersistUserFunctionalRoleRequestMessage request)
		{
			PersistUserFunctionalRoleResponseMessage response = default(PersistUserFunctionalRoleResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// PersistUserFunctionalRoleBusinessTransaction is disposed at the end of this
				// block whether Execute finishes or throws.
				using (var bTransaction = new PersistUserFunctionalRoleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Output is mapped before that disposal, and the mapped response is what this
					// method returns.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetUsersFromBUList
		/// </summary>
		public virtual GetUsersFromBUListResponseMessage GetUsersFromBUList(GetUsersFromBUListRequestMessage request)
		{
			// Dispatches GetUsersFromBUList through base.Execute to its protected implementation.
			return base.Execute<GetUsersFromBUListRequestMessage, GetUsersFromBUListResponseMessage>(request, GetUsersFromBUListImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetUsersFromBUList
		/// </summary>
		protected virtual GetUsersFromBUListResponseMessage GetUsersFromBUListImplementation(GetUsersFromBUListRequestMessage request)
		{
			GetUsersFromBUListResponseMessage response = default(GetUsersFromBUListResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// The three info objects for GetUsersFromBUListBusinessTransaction all come from
				// the one request.Info.
				using (var bTransaction = new GetUsersFromBUListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Read Output only here, after Execute, and keep this line inside the inner
					// using block.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitGetAllBusinessUnitsByCompanyAndState
		/// </summary>
		public virtual BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyAndState(BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage request)
		{
			// Dispatches BusinessUnitGetAllBusinessUnitsByCompanyAndState through base.Execute.
			return base.Execute<BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage, BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage>(request, BusinessUnitGetAllBusinessUnitsByCompanyAndStateImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitGetAllBusinessUnitsByCompanyAndState
		/// </summary>
		protected virtual BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyAndStateImplementation(BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage request)
		{
			BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage response = default(BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Maps the request into
					// BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransaction's Input;
					// this must happen before the Execute call on the next line.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response-side Transform overload is chosen from Output's static type.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  CreateBusinessUnit
		/// </summary>
		public virtual CreateBusinessUnitResponseMessage CreateBusinessUnit(CreateBusinessUnitRequestMessage request)
		{
			// Dispatches CreateBusinessUnit to CreateBusinessUnitImplementation through
			// base.Execute.
			return base.Execute<CreateBusinessUnitRequestMessage, CreateBusinessUnitResponseMessage>(request, CreateBusinessUnitImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation CreateBusinessUnit
		/// </summary>
		protected virtual CreateBusinessUnitResponseMessage CreateBusinessUnitImplementation(CreateBusinessUnitRequestMessage request)
		{
			CreateBusinessUnitResponseMessage response = default(CreateBusinessUnitResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// CreateBusinessUnitBusinessTransaction runs while the repository context opened
				// above is still undisposed, because its using block is nested inside the
				// context's.
				using (var bTransaction = new CreateBusinessUnitBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response reflects only what Output holds after Execute; the request is
					// not echoed back here.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetRootBusinessUnitsSearchByName
		/// </summary>
		public virtual GetRootBusinessUnitsSearchByNameResponseMessage GetRootBusinessUnitsSearchByName(GetRootBusinessUnitsSearchByNameRequestMessage request)
		{
			// Dispatches GetRootBusinessUnitsSearchByName through base.Execute.
			return base.Execute<GetRootBusinessUnitsSearchByNameRequestMessage, GetRootBusinessUnitsSearchByNameResponseMessage>(request, GetRootBusinessUnitsSearchByNameImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetRootBusinessUnitsSearchByName
		/// </summary>
		protected virtual GetRootBusinessUnitsSearchByNameResponseMessage GetRootBusinessUnitsSearchByNameImplementation(GetRootBusinessUnitsSearchByNameRequestMessage request)
		{
			GetRootBusinessUnitsSearchByNameResponseMessage response = default(GetRootBusinessUnitsSearchByNameResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A fresh GetRootBusinessUnitsSearchByNameBusinessTransaction is made for each
				// call. Nothing is stored on the service instance, which is shared across
				// concurrent calls.
				using (var bTransaction = new GetRootBusinessUnitsSearchByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Mapped inside the using block, so Output is read before Dispose.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetContactsFromBU
		/// </summary>
		public virtual GetContactsFromBUResponseMessage GetContactsFromBU(GetContactsFromBURequestMessage request)
		{
			// Dispatches GetContactsFromBU through base.Execute to its protected implementation.
			return base.Execute<GetContactsFromBURequestMessage, GetContactsFromBUResponseMessage>(request, GetContactsFromBUImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetContactsFromBU
		/// </summary>
		protected virtual GetContactsFromBUResponseMessage GetContactsFromBUImplementation(GetContactsFromBURequestMessage request)
		{
			GetContactsFromBUResponseMessage response = default(GetContactsFromBUResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A null request fails at request.Info before GetContactsFromBUBusinessTransaction
				// exists; only the repository context is then disposed.
				using (var bTransaction = new GetContactsFromBUBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The adapter's mapping of Output becomes the response.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetRootBusinessUnitsByCompanyCode
		/// </summary>
		public virtual GetRootBusinessUnitsByCompanyCodeResponseMessage GetRootBusinessUnitsByCompanyCode(GetRootBusinessUnitsByCompanyCodeRequestMessage request)
		{
			// Dispatches GetRootBusinessUnitsByCompanyCode to its implementation through
			// base.Execute.
			return base.Execute<GetRootBusinessUnitsByCompanyCodeRequestMessage, GetRootBusinessUnitsByCompanyCodeResponseMessage>(request, GetRootBusinessUnitsByCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetRootBusinessUnitsByCompanyCode
		/// </summary>
		protected virtual GetRootBusinessUnitsByCompanyCodeResponseMessage GetRootBusinessUnitsByCompanyCodeImplementation(GetRootBusinessUnitsByCompanyCodeRequestMessage request)
		{
			GetRootBusinessUnitsByCompanyCodeResponseMessage response = default(GetRootBusinessUnitsByCompanyCodeResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new GetRootBusinessUnitsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// GetRootBusinessUnitsByCompanyCodeBusinessTransaction gets its Input from the
					// adapter before it runs, in the fixed Input, Execute, Output order.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Reading Output before Execute would map a transaction that had not run yet,
					// so this line stays after it.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  AddUsersToBusinessUnit
		/// </summary>
		public virtual AddUsersToBusinessUnitResponseMessage AddUsersToBusinessUnit(AddUsersToBusinessUnitRequestMessage request)
		{
			// Dispatches AddUsersToBusinessUnit through base.Execute.
			return base.Execute<AddUsersToBusinessUnitRequestMessage, AddUsersToBusinessUnitResponseMessage>(request, AddUsersToBusinessUnitImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation AddUsersToBusinessUnit
		/// </summary>
		protected virtual AddUsersToBusinessUnitResponseMessage AddUsersToBusinessUnitImplementation(AddUsersToBusinessUnitRequestMessage request)
		{
			AddUsersToBusinessUnitResponseMessage response = default(AddUsersToBusinessUnitResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// AddUsersToBusinessUnitBusinessTransaction and the repository context are both
				// disposed when this call leaves its using blocks, innermost first.
				using (var bTransaction = new AddUsersToBusinessUnitBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// If Execute throws, this line is skipped and the exception, not a default
					// response, leaves the method.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsByName
		/// </summary>
		public virtual GetBusinessUnitsByNameResponseMessage GetBusinessUnitsByName(GetBusinessUnitsByNameRequestMessage request)
		{
			// Dispatches GetBusinessUnitsByName through base.Execute to its protected
			// implementation.
			return base.Execute<GetBusinessUnitsByNameRequestMessage, GetBusinessUnitsByNameResponseMessage>(request, GetBusinessUnitsByNameImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsByName
		/// </summary>
		protected virtual GetBusinessUnitsByNameResponseMessage GetBusinessUnitsByNameImplementation(GetBusinessUnitsByNameRequestMessage request)
		{
			GetBusinessUnitsByNameResponseMessage response = default(GetBusinessUnitsByNameResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// GetBusinessUnitsByNameBusinessTransaction is built only after its three info
				// arguments have been created from request.Info, in left-to-right order.
				using (var bTransaction = new GetBusinessUnitsByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The mapped Output is the whole response.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitDeactivate
		/// </summary>
		public virtual BusinessUnitDeactivateResponseMessage BusinessUnitDeactivate(BusinessUnitDeactivateRequestMessage request)
		{
			// Dispatches BusinessUnitDeactivate to its implementation through base.Execute.
			return base.Execute<BusinessUnitDeactivateRequestMessage, BusinessUnitDeactivateResponseMessage>(request, BusinessUnitDeactivateImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitDeactivate
		/// </summary>
		protected virtual BusinessUnitDeactivateResponseMessage BusinessUnitDeactivateImplementation(BusinessUnitDeactivateRequestMessage request)
		{
			BusinessUnitDeactivateResponseMessage response = default(BusinessUnitDeactivateResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// BusinessUnitDeactivateBusinessTransaction lives only inside this block and is
				// disposed when the call ends.
				using (var bTransaction = new BusinessUnitDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Output is read while the transaction is still alive; moving this line below
					// the block would not compile.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  PersistBusinessUnit
		/// </summary>
		public virtual PersistBusinessUnitResponseMessage PersistBusinessUnit(PersistBusinessUnitRequestMessage request)
		{
			// Dispatches PersistBusinessUnit through base.Execute.
			return base.Execute<PersistBusinessUnitRequestMessage, PersistBusinessUnitResponseMessage>(request, PersistBusinessUnitImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation PersistBusinessUnit
		/// </summary>
		protected virtual PersistBusinessUnitResponseMessage PersistBusinessUnitImplementation(PersistBusinessUnitRequestMessage request)
		{
			PersistBusinessUnitResponseMessage response = default(PersistBusinessUnitResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new PersistBusinessUnitBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Maps the request to PersistBusinessUnitBusinessTransaction's Input; the
					// overload is fixed by the request's static type.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response is built only after Execute has returned without an exception.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsByIdList
		/// </summary>
		public virtual GetBusinessUnitsByIdListResponseMessage GetBusinessUnitsByIdList(GetBusinessUnitsByIdListRequestMessage request)
		{
			// Dispatches GetBusinessUnitsByIdList through base.Execute to its protected
			// implementation.
			return base.Execute<GetBusinessUnitsByIdListRequestMessage, GetBusinessUnitsByIdListResponseMessage>(request, GetBusinessUnitsByIdListImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsByIdList
		/// </summary>
		protected virtual GetBusinessUnitsByIdListResponseMessage GetBusinessUnitsByIdListImplementation(GetBusinessUnitsByIdListRequestMessage request)
		{
			GetBusinessUnitsByIdListResponseMessage response = default(GetBusinessUnitsByIdListResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// GetBusinessUnitsByIdListBusinessTransaction is built from three info objects
				// that each read the same request.Info.
				using (var bTransaction = new GetBusinessUnitsByIdListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Mapped before the inner using ends, so the transaction is undisposed while
					// Output is read.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitsByUniqueIDs
		/// </summary>
		public virtual BusinessUnitsByUniqueIDsResponseMessage BusinessUnitsByUniqueIDs(BusinessUnitsByUniqueIDsRequestMessage request)
		{
			// Dispatches BusinessUnitsByUniqueIDs to its implementation through base.Execute.
			return base.Execute<BusinessUnitsByUniqueIDsRequestMessage, BusinessUnitsByUniqueIDsResponseMessage>(request, BusinessUnitsByUniqueIDsImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitsByUniqueIDs
		/// </summary>
		protected virtual BusinessUnitsByUniqueIDsResponseMessage BusinessUnitsByUniqueIDsImplementation(BusinessUnitsByUniqueIDsRequestMessage request)
		{
			BusinessUnitsByUniqueIDsResponseMessage response = default(BusinessUnitsByUniqueIDsResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// BusinessUnitsByUniqueIDsBusinessTransaction runs within the lifetime of the
				// repository context opened on the line above it.
				using (var bTransaction = new BusinessUnitsByUniqueIDsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Whatever Output holds after Execute is what the adapter maps into
					// BusinessUnitsByUniqueIDsResponseMessage.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState
		/// </summary>
		public virtual BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState(BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage request)
		{
			// Dispatches BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState through
			// base.Execute.
			return base.Execute<BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage, BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage>(request, BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState
		/// </summary>
		protected virtual BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateImplementation(BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage request)
		{
			BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage response = default(BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				using (var bTransaction = new BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input for
					// BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransaction
					// must be set before the Execute call that follows.
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The response-side adapter overload is picked from Output's static type at
					// compile time.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitsFullByCompanyCode
		/// </summary>
		public virtual GetBusinessUnitsFullByCompanyCodeResponseMessage GetBusinessUnitsFullByCompanyCode(GetBusinessUnitsFullByCompanyCodeRequestMessage request)
		{
			// Dispatches GetBusinessUnitsFullByCompanyCode to its implementation through
			// base.Execute.
			return base.Execute<GetBusinessUnitsFullByCompanyCodeRequestMessage, GetBusinessUnitsFullByCompanyCodeResponseMessage>(request, GetBusinessUnitsFullByCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitsFullByCompanyCode
		/// </summary>
		protected virtual GetBusinessUnitsFullByCompanyCodeResponseMessage GetBusinessUnitsFullByCompanyCodeImplementation(GetBusinessUnitsFullByCompanyCodeRequestMessage request)
		{
			GetBusinessUnitsFullByCompanyCodeResponseMessage response = default(GetBusinessUnitsFullByCompanyCodeResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// A fresh GetBusinessUnitsFullByCompanyCodeBusinessTransaction is created for each
				// call, so concurrent callers on the single service instance never share one.
				using (var bTransaction = new GetBusinessUnitsFullByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// Output is mapped inside the using block, before the transaction is disposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
		
		
		/// <summary>
		/// Executes Service Operation  GetBusinessUnitUsers
		/// </summary>
		public virtual GetBusinessUnitUsersResponseMessage GetBusinessUnitUsers(GetBusinessUnitUsersRequestMessage request)
		{
			// Dispatches GetBusinessUnitUsers through base.Execute to its protected
			// implementation.
			return base.Execute<GetBusinessUnitUsersRequestMessage, GetBusinessUnitUsersResponseMessage>(request, GetBusinessUnitUsersImplementation);
		}
		
		/// <summary>
		/// Implementation of Service Operation GetBusinessUnitUsers
		/// </summary>
		protected virtual GetBusinessUnitUsersResponseMessage GetBusinessUnitUsersImplementation(GetBusinessUnitUsersRequestMessage request)
		{
			GetBusinessUnitUsersResponseMessage response = default(GetBusinessUnitUsersResponseMessage);	
			using (RepositoryContext context = new RepositoryContext())
			{
				// If GetBusinessUnitUsersBusinessTransaction's construction or Execute throws, the
				// outer using still disposes the repository context and no response is returned.
				using (var bTransaction = new GetBusinessUnitUsersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bTransaction.Input = BusinessunitsServiceAdapter.Transform(request);
					bTransaction.Execute();
					// The adapter's mapping of Output is the response, built while the transaction
					// is still undisposed.
					response = BusinessunitsServiceAdapter.Transform(bTransaction.Output);
				}
			}	
			return response;
		}
	}
}
