/*
 * Exposes a set of request/response service operations, each backed by one business transaction
 * object. Every public operation passes its request, together with the matching protected
 * Implementation method, to the inherited generic Execute and returns whatever Execute returns.
 * Each Implementation opens a RepositoryContext and builds that operation's business transaction
 * from three context objects derived from request.Info. It then converts the request into the
 * transaction's Input through ReferencesServiceAdapter.Transform, runs Execute, and converts
 * Output back into the response message. The class holds no fields, so per-call state lives only
 * in locals and in the disposable scopes opened for that call.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.References.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions.References;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MembershipProvider;
using Fenlalio.ReferenceData.Entities.References.Contracts;
using Fenlalio.ReferenceData.Entities.References;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.References
{
	/// <summary>
	/// With InstanceContextMode.Single, WCF keeps one instance of the derived service for all
	/// calls, and ConcurrencyMode.Multiple lets those calls run on it at the same time. The class
	/// is abstract, so a derived type is what gets hosted. Because every member is virtual, that
	/// type can replace either the public entry or the protected Implementation of any operation.
	/// Any field added here would be shared by concurrent callers and would need its own
	/// synchronisation.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single,
    ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class ReferencesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.References.IReferencesService		
	{
		#region Service Operations
		
		#region UserRefSearchQuery
		/// <summary>
		/// Public member of IReferencesService, so its name must match the interface for the
		/// implicit implementation to hold. The two type arguments tie Execute to this operation's
		/// request and response messages. UserRefSearchQueryImplementation is passed as a method
		/// group, so the work runs only if and when Execute invokes that delegate. Overriding this
		/// method bypasses Execute entirely, while overriding the Implementation keeps it in front.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage UserRefSearchQuery(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryRequestMessage, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage>(request, UserRefSearchQueryImplementation);
		}
        
        /// <summary>
        /// Does the actual work for UserRefSearchQuery, and is the pattern every other
        /// Implementation in this class repeats with different types. It is protected virtual, so a
        /// derived service can replace one operation's logic and still be reached through Execute.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage UserRefSearchQueryImplementation(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryRequestMessage request)
        {
			// Starts as null and is assigned only after the transaction has run and its Output has
			// been converted. If anything in the using blocks throws, the assignment never happens
			// and the exception leaves the method; a null is not returned in that case.
			AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage response = null;
            
			// The RepositoryContext is never stored in a variable; its only role is its lifetime.
			// It is constructed before the transaction. Because the using blocks nest, it is
			// disposed after the transaction, so the transaction is created, run and cleaned up
			// entirely inside the repository scope.
			using (new RepositoryContext())
			{
				// request.Info is read three times to build separate ApplicationInfo, SessionInfo
				// and ProcessInfo objects, which the transaction receives through its constructor.
				// A null request reaching this method would fail here on request.Info, before any
				// transaction exists.
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be set before Execute runs. The Transform overload is picked at
					// compile time from the argument type, so this call maps the
					// UserRefSearchQuery request message to that transaction's input type.
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					// Runs the business logic on Input and fills Output. Nothing in this class
					// inspects the outcome, so any failure signalled by throwing passes straight
					// up through both using blocks.
					businessTransaction.Execute();
					// Output is converted while the transaction and the repository context are
					// both still open. Moving this line after the using blocks would read Output
					// from a transaction that has already been disposed.
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			// Returned after both scopes are disposed. The response message is the only object
			// from this call that outlives them.
			return response;
        }
        #endregion
		
		#region GetActiveUserRefByCompany
		/// <summary>
		/// Interface entry for GetActiveUserRefByCompany. The request and response message types
		/// given to Execute must agree with the parameter and return types of
		/// GetActiveUserRefByCompanyImplementation for the method group to convert and the call to
		/// compile.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage GetActiveUserRefByCompany(AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage>(request, GetActiveUserRefByCompanyImplementation);
		}
        
        /// <summary>
        /// Runs GetActiveUserRefByCompanyBusinessTransaction inside a fresh RepositoryContext.
        /// Nothing is cached between calls: a second identical request builds a new context, a new
        /// transaction and new context objects from its own Info.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage GetActiveUserRefByCompanyImplementation(AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region CompanyRefSearchQuery
		/// <summary>
		/// CompanyRefSearchQuery and ParentCompanyRefSearchQuery are separate entries with separate
		/// transactions. This one reaches only CompanyRefSearchQueryImplementation, so changing it
		/// leaves the parent-company search untouched.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage CompanyRefSearchQuery(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryRequestMessage, AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage>(request, CompanyRefSearchQueryImplementation);
		}
        
        /// <summary>
        /// Builds CompanyRefSearchQueryBusinessTransaction from the three Info-derived objects and
        /// feeds it the adapted request. Its Output is converted while the transaction is still
        /// undisposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage CompanyRefSearchQueryImplementation(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetAlertsForHomePage
		/// <summary>
		/// Hands GetAlertsForHomePage to Execute, with its Implementation as the delegate. Whatever
		/// Execute returns is passed back unchanged; this method adds no checks of its own.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage GetAlertsForHomePage(AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage>(request, GetAlertsForHomePageImplementation);
		}
        
        /// <summary>
        /// The response for GetAlertsForHomePage comes only from the Output of
        /// GetAlertsForHomePageBusinessTransaction after Execute. The request contributes only
        /// through the adapter and through request.Info.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage GetAlertsForHomePageImplementation(AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefTeamsAccessByCompany
		/// <summary>
		/// Contract entry for GetUserRefTeamsAccessByCompany. A subclass that overrides only this
		/// method skips both Execute and the Implementation, so any work Execute wraps around the
		/// call would no longer run for this operation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage GetUserRefTeamsAccessByCompany(AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage>(request, GetUserRefTeamsAccessByCompanyImplementation);
		}
        
        /// <summary>
        /// Disposal order for GetUserRefTeamsAccessByCompany: the business transaction is disposed
        /// first on leaving the inner using, then the RepositoryContext. An exception from Execute
        /// still triggers both disposals before it propagates.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage GetUserRefTeamsAccessByCompanyImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier
		/// <summary>
		/// Delegates GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier to Execute. The long
		/// message type names are the only thing that sets it apart from the other entries, since
		/// the call shape is the same.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier(AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage>(request, GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierImplementation);
		}
        
        /// <summary>
        /// Maps the request into the Input of
        /// GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransaction through the
        /// adapter overload for this request type. That overload has to exist for the file to
        /// compile, so adapter and message types must change together.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierImplementation(AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region ReceivedMessagesSearch
		/// <summary>
		/// ReceivedMessagesSearch is one of three received-message entries, alongside the Supplier
		/// and Buyer variants further down. Each routes to its own Implementation and transaction,
		/// and they share no code beyond the common pattern.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage ReceivedMessagesSearch(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage>(request, ReceivedMessagesSearchImplementation);
		}
        
        /// <summary>
        /// Runs ReceivedMessagesSearchBusinessTransaction. Because response is set inside the inner
        /// using, a throw from the input adapter, from Execute or from the output conversion leaves
        /// it null and ends the method by exception.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage ReceivedMessagesSearchImplementation(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region CompanyRefGetById
		/// <summary>
		/// Entry for CompanyRefGetById. It passes CompanyRefGetByIdImplementation as the delegate,
		/// so Execute controls whether and when it is invoked.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdResponseMessage CompanyRefGetById(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdResponseMessage>(request, CompanyRefGetByIdImplementation);
		}
        
        /// <summary>
        /// Creates CompanyRefGetByIdBusinessTransaction with context objects built from
        /// request.Info. Any data from the request other than Info reaches the transaction only
        /// through the adapted Input, never through the constructor.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdResponseMessage CompanyRefGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserKeysFromUserCode
		/// <summary>
		/// GetUserKeysFromUserCode and GetUserKeysFromUserCodeAndPPI are distinct entries. This one
		/// reaches GetUserKeysFromUserCodeImplementation only.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage GetUserKeysFromUserCode(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage>(request, GetUserKeysFromUserCodeImplementation);
		}
        
        /// <summary>
        /// Executes GetUserKeysFromUserCodeBusinessTransaction within its own repository scope.
        /// Concurrent calls on the single service instance each get a separate scope and
        /// transaction, because nothing here is held in a field.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage GetUserKeysFromUserCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier
		/// <summary>
		/// Contract entry for GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier.
		/// The type arguments to Execute fix the request and response message types for the
		/// delegate.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage>(request, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierImplementation);
		}
        
        /// <summary>
        /// Follows the same three steps as the other Implementations, for
        /// GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransaction:
        /// set Input, Execute, read Output. Reordering them would hand Execute an unset Input or
        /// read Output before it is produced.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region OpportunitiesWidgetSearch
		/// <summary>
		/// Entry for OpportunitiesWidgetSearch. Overriding it in a subclass replaces the whole
		/// operation, including the Execute wrapper. Overriding
		/// OpportunitiesWidgetSearchImplementation instead keeps that wrapper.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage OpportunitiesWidgetSearch(AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage>(request, OpportunitiesWidgetSearchImplementation);
		}
        
        /// <summary>
        /// Opens the repository scope before constructing
        /// OpportunitiesWidgetSearchBusinessTransaction, so the transaction's constructor already
        /// runs inside that scope.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage OpportunitiesWidgetSearchImplementation(AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetContractNoticeRefByProcedureRequestUniqueIdentifier
		/// <summary>
		/// GetContractNoticeRefByProcedureRequestUniqueIdentifier is separate from
		/// GetContractNoticeRefByRequestUniqueIdentifier and
		/// GetContractNoticeRefByUniqueIdentifier. Each has its own messages, Implementation and
		/// transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage GetContractNoticeRefByProcedureRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage>(request, GetContractNoticeRefByProcedureRequestUniqueIdentifierImplementation);
		}
        
        /// <summary>
        /// Runs GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction. The
        /// response message is built only from Output by the adapter; this method sets no fields on
        /// it itself.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage GetContractNoticeRefByProcedureRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserApplicationProfiles
		/// <summary>
		/// GetUserApplicationProfiles goes through Execute like every other entry here, with
		/// GetUserApplicationProfilesImplementation as the work to run.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesResponseMessage GetUserApplicationProfiles(AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesResponseMessage>(request, GetUserApplicationProfilesImplementation);
		}
        
        /// <summary>
        /// Builds GetUserApplicationProfilesBusinessTransaction with ApplicationInfo, SessionInfo
        /// and ProcessInfo, each constructed from the same request.Info object.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesResponseMessage GetUserApplicationProfilesImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserApplicationProfilesResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserApplicationProfilesBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region ParentCompanyRefSearchQuery
		/// <summary>
		/// ParentCompanyRefSearchQuery routes to its own Implementation and transaction, not to the
		/// CompanyRefSearchQuery path, even though both have the same overall shape.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage ParentCompanyRefSearchQuery(AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryRequestMessage, AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage>(request, ParentCompanyRefSearchQueryImplementation);
		}
        
        /// <summary>
        /// Runs ParentCompanyRefSearchQueryBusinessTransaction and returns its converted Output. If
        /// the adapter returns null for that Output, null is what the caller receives.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage ParentCompanyRefSearchQueryImplementation(AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetAllCompanies4Lookup
		/// <summary>
		/// Entry for GetAllCompanies4Lookup. The name is used as it stands in the contract, the
		/// messages and the transaction type. The interface member name must match this method name
		/// for IReferencesService to stay implemented.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupResponseMessage GetAllCompanies4Lookup(AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupResponseMessage>(request, GetAllCompanies4LookupImplementation);
		}
        
        /// <summary>
        /// Executes GetAllCompanies4LookupBusinessTransaction inside a new RepositoryContext. The
        /// request message is read for Info and is then passed as a whole to the adapter for Input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupResponseMessage GetAllCompanies4LookupImplementation(AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAllCompanies4LookupBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region UserRefSearchMembersByDisplayNameAndUserCodes
		/// <summary>
		/// UserRefSearchMembersByDisplayNameAndUserCodes is one of several member-search entries,
		/// with UserRefSearchMembers, UserRefSearchMembersByDisplayName and
		/// UserRefSearchCompanyMembersByDisplayName. Each is wired to a different transaction type.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage UserRefSearchMembersByDisplayNameAndUserCodes(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage>(request, UserRefSearchMembersByDisplayNameAndUserCodesImplementation);
		}
        
        /// <summary>
        /// Runs UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransaction. The transaction
        /// is disposed before the response is returned, so the response cannot rely on the
        /// transaction staying alive.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage UserRefSearchMembersByDisplayNameAndUserCodesImplementation(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefByExternalId
		/// <summary>
		/// Entry for GetCompanyRefByExternalId, delegating to Execute with
		/// GetCompanyRefByExternalIdImplementation as the work.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage GetCompanyRefByExternalId(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage>(request, GetCompanyRefByExternalIdImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyRefByExternalIdBusinessTransaction within a repository scope and maps its
        /// Output into GetCompanyRefByExternalIdResponseMessage through the adapter.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage GetCompanyRefByExternalIdImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByExternalIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefModelById
		/// <summary>
		/// GetUserRefModelById and UserRefGetById are distinct operations with distinct messages
		/// and transactions. This entry reaches only GetUserRefModelByIdImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage GetUserRefModelById(AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage>(request, GetUserRefModelByIdImplementation);
		}
        
        /// <summary>
        /// Constructs GetUserRefModelByIdBusinessTransaction. Its Output is converted before the
        /// inner using ends, so the adapter sees the transaction before it is disposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage GetUserRefModelByIdImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefByCodesAttributeGroupName
		/// <summary>
		/// Entry for GetUserRefByCodesAttributeGroupName. Like every member here it is virtual, so
		/// a derived service may substitute its own handling.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage GetUserRefByCodesAttributeGroupName(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage>(request, GetUserRefByCodesAttributeGroupNameImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefByCodesAttributeGroupNameBusinessTransaction. If any of the three context
        /// constructors throws, this happens before Input is set, so neither the adapter nor
        /// Execute is reached.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage GetUserRefByCodesAttributeGroupNameImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region MarketRefGetAll
		/// <summary>
		/// MarketRefGetAll is passed to Execute with MarketRefGetAllImplementation. The request
		/// message is still required for this operation, because the Implementation reads
		/// request.Info.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage MarketRefGetAll(AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllRequestMessage, AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage>(request, MarketRefGetAllImplementation);
		}
        
        /// <summary>
        /// Runs MarketRefGetAllBusinessTransaction. The request is adapted into Input exactly as in
        /// every other operation before Execute runs.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage MarketRefGetAllImplementation(AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefByCode
		/// <summary>
		/// GetUserRefByCode, GetUserRefsByCode, GetUserRefIdByCode and GetUserRefNamesByCodes are
		/// four separate entries. This one uses GetUserRefByCodeImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage GetUserRefByCode(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage>(request, GetUserRefByCodeImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefByCodeBusinessTransaction in its own RepositoryContext and returns the
        /// adapted Output. No lookup or filtering happens in this class itself.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage GetUserRefByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyUserEditApplicationProfiles
		/// <summary>
		/// Entry for GetCompanyUserEditApplicationProfiles, handed to Execute with type arguments
		/// that match its Implementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage GetCompanyUserEditApplicationProfiles(AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage>(request, GetCompanyUserEditApplicationProfilesImplementation);
		}
        
        /// <summary>
        /// Creates GetCompanyUserEditApplicationProfilesBusinessTransaction. Any exception from its
        /// constructor is raised inside the RepositoryContext using, so the context is still
        /// disposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage GetCompanyUserEditApplicationProfilesImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyUserEditApplicationProfilesBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region ReceivedMessagesSearchSupplier
		/// <summary>
		/// ReceivedMessagesSearchSupplier is one of the three ReceivedMessagesSearch entries. Each
		/// is wired to its own transaction type.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage ReceivedMessagesSearchSupplier(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage>(request, ReceivedMessagesSearchSupplierImplementation);
		}
        
        /// <summary>
        /// Runs ReceivedMessagesSearchSupplierBusinessTransaction. Changes to it do not affect the
        /// Buyer or plain search, since no Implementation here calls another.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage ReceivedMessagesSearchSupplierImplementation(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefByLogicalId
		/// <summary>
		/// Entry for GetCompanyRefByLogicalId, reached through Execute and
		/// GetCompanyRefByLogicalIdImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage GetCompanyRefByLogicalId(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage>(request, GetCompanyRefByLogicalIdImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyRefByLogicalIdBusinessTransaction. The response variable is declared
        /// outside both using blocks so that it can still be returned once they have closed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage GetCompanyRefByLogicalIdImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region InitCompanyRefSearchModel
		/// <summary>
		/// InitCompanyRefSearchModel and InitCompanyRefSearchViewModel are separate entries. This
		/// one routes to InitCompanyRefSearchModelImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelResponseMessage InitCompanyRefSearchModel(AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage, AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelResponseMessage>(request, InitCompanyRefSearchModelImplementation);
		}
        
        /// <summary>
        /// Runs InitCompanyRefSearchModelBusinessTransaction through the same Input, Execute,
        /// Output sequence. The returned message is whatever the adapter builds from Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelResponseMessage InitCompanyRefSearchModelImplementation(AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region UserRefSearchCompanyMembersByDisplayName
		/// <summary>
		/// Entry for UserRefSearchCompanyMembersByDisplayName. Its Implementation runs only if
		/// Execute invokes the delegate.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage UserRefSearchCompanyMembersByDisplayName(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameRequestMessage, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage>(request, UserRefSearchCompanyMembersByDisplayNameImplementation);
		}
        
        /// <summary>
        /// Runs UserRefSearchCompanyMembersByDisplayNameBusinessTransaction. The repository scope
        /// is opened per call, so two overlapping calls on the shared service instance do not share
        /// a context through this code.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage UserRefSearchCompanyMembersByDisplayNameImplementation(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchCompanyMembersByDisplayNameBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyCodeByVATAndCountry
		/// <summary>
		/// GetCompanyCodeByVATAndCountry, GetCompanyRefByVAT and GetCompanyVATByCode each have
		/// their own entry and transaction. This one uses
		/// GetCompanyCodeByVATAndCountryImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage GetCompanyCodeByVATAndCountry(AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage>(request, GetCompanyCodeByVATAndCountryImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyCodeByVATAndCountryBusinessTransaction. Request values other than Info
        /// reach it only through the adapted Input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage GetCompanyCodeByVATAndCountryImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyCodeByVATAndCountryBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefByCode
		/// <summary>
		/// GetCompanyRefByCode and GetCompanyRefModelByCode are separate entries. This one passes
		/// GetCompanyRefByCodeImplementation to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage GetCompanyRefByCode(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage>(request, GetCompanyRefByCodeImplementation);
		}
        
        /// <summary>
        /// Builds GetCompanyRefByCodeBusinessTransaction, sets Input, runs it and adapts Output.
        /// All of this happens before the transaction and then the repository context are disposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage GetCompanyRefByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region PublicOperationSearch
		/// <summary>
		/// Entry for PublicOperationSearch. The same Info-derived context objects are built for it
		/// as for every other operation, so this class treats it no differently from the rest.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage PublicOperationSearch(AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage>(request, PublicOperationSearchImplementation);
		}
        
        /// <summary>
        /// Runs PublicOperationSearchBusinessTransaction. Since the class holds no fields, nothing
        /// set during one search is visible to the next call through this code.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage PublicOperationSearchImplementation(AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetContractNoticeRefByUniqueIdentifier
		/// <summary>
		/// GetContractNoticeRefByUniqueIdentifier routes to its own Implementation, separate from
		/// GetContractNoticeRefByRequestUniqueIdentifier and
		/// GetContractNoticeRefByProcedureRequestUniqueIdentifier.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierResponseMessage GetContractNoticeRefByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierResponseMessage>(request, GetContractNoticeRefByUniqueIdentifierImplementation);
		}
        
        /// <summary>
        /// Runs GetContractNoticeRefByUniqueIdentifierBusinessTransaction. Its Output is read only
        /// after Execute returns normally.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierResponseMessage GetContractNoticeRefByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier
		/// <summary>
		/// Entry for GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier, with the
		/// request and response message types named explicitly as the type arguments to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage>(request, GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierImplementation);
		}
        
        /// <summary>
        /// Runs GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransaction
        /// in a repository scope. The adapter overloads for this request type and for this Output
        /// type must both exist for the method to compile.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetNumberOfPendingAwards
		/// <summary>
		/// GetNumberOfPendingAwards follows the same path through Execute as
		/// GetNumberOfDirectInvitations. Any result it carries is shaped by its transaction and the
		/// adapter, not by this method.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage GetNumberOfPendingAwards(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage>(request, GetNumberOfPendingAwardsImplementation);
		}
        
        /// <summary>
        /// Runs GetNumberOfPendingAwardsBusinessTransaction. The value sent back is whatever the
        /// adapter places in GetNumberOfPendingAwardsResponseMessage from Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage GetNumberOfPendingAwardsImplementation(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region HomePageAlertsIndexedSearch
		/// <summary>
		/// HomePageAlertsIndexedSearch is distinct from GetAlertsForHomePage. Each uses its own
		/// messages and transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage HomePageAlertsIndexedSearch(AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage>(request, HomePageAlertsIndexedSearchImplementation);
		}
        
        /// <summary>
        /// Runs HomePageAlertsIndexedSearchBusinessTransaction. If the adapter throws while
        /// converting Output, the transaction and context are still disposed and response is never
        /// set.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage HomePageAlertsIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.HomePageAlertsIndexedSearchBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region MessageIndexedSearch
		/// <summary>
		/// Entry for MessageIndexedSearch through Execute, with MessageIndexedSearchImplementation
		/// as the work.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage MessageIndexedSearch(AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage>(request, MessageIndexedSearchImplementation);
		}
        
        /// <summary>
        /// Runs MessageIndexedSearchBusinessTransaction. The three context objects are created as
        /// constructor arguments, before the transaction, so they exist for the transaction's whole
        /// life.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage MessageIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region CompanyRefGetAll
		/// <summary>
		/// CompanyRefGetAll is separate from GetAllCompanies4Lookup, and the two reach different
		/// transactions.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllResponseMessage CompanyRefGetAll(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllRequestMessage, AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllResponseMessage>(request, CompanyRefGetAllImplementation);
		}
        
        /// <summary>
        /// Runs CompanyRefGetAllBusinessTransaction inside a repository scope and adapts its
        /// Output. The request still supplies both Info and Input, as in every operation here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllResponseMessage CompanyRefGetAllImplementation(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region DeleteUserKeyByParams
		/// <summary>
		/// DeleteUserKeyByParams goes through the same path as the lookups. This class adds no
		/// separate commit, confirmation or rollback step for it.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage DeleteUserKeyByParams(AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsRequestMessage, AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage>(request, DeleteUserKeyByParamsImplementation);
		}
        
        /// <summary>
        /// Runs DeleteUserKeyByParamsBusinessTransaction. Whatever its Execute changes happens
        /// while the RepositoryContext is open, and the response is adapted from Output before
        /// either scope closes.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage DeleteUserKeyByParamsImplementation(AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefByVAT
		/// <summary>
		/// Entry for GetCompanyRefByVAT, delegating to Execute with
		/// GetCompanyRefByVATImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATResponseMessage GetCompanyRefByVAT(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATResponseMessage>(request, GetCompanyRefByVATImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyRefByVATBusinessTransaction and returns the adapter's conversion of its
        /// Output. A null from the adapter is returned as it is.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATResponseMessage GetCompanyRefByVATImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserKeysFromUserCodeAndPPI
		/// <summary>
		/// GetUserKeysFromUserCodeAndPPI has its own entry beside GetUserKeysFromUserCode. The two
		/// reach different Implementations and transactions.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage GetUserKeysFromUserCodeAndPPI(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage>(request, GetUserKeysFromUserCodeAndPPIImplementation);
		}
        
        /// <summary>
        /// Runs GetUserKeysFromUserCodeAndPPIBusinessTransaction. The transaction is created fresh
        /// for each call and never reused.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage GetUserKeysFromUserCodeAndPPIImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetNumberOfDirectInvitations
		/// <summary>
		/// Entry for GetNumberOfDirectInvitations. It has the same shape as
		/// GetNumberOfPendingAwards but is bound to its own messages.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsResponseMessage GetNumberOfDirectInvitations(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsResponseMessage>(request, GetNumberOfDirectInvitationsImplementation);
		}
        
        /// <summary>
        /// Runs GetNumberOfDirectInvitationsBusinessTransaction. An exception from Execute skips
        /// the Output conversion entirely.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsResponseMessage GetNumberOfDirectInvitationsImplementation(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCurrentUserApplicationProfile
		/// <summary>
		/// GetCurrentUserApplicationProfile routes to its own Implementation. Nothing in this class
		/// selects a user; request.Info is only forwarded into the context objects.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage GetCurrentUserApplicationProfile(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage>(request, GetCurrentUserApplicationProfileImplementation);
		}
        
        /// <summary>
        /// Runs GetCurrentUserApplicationProfileBusinessTransaction with SessionInfo built from
        /// request.Info. Within this class, the session context it receives comes from the caller's
        /// Info and nowhere else.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage GetCurrentUserApplicationProfileImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefByName
		/// <summary>
		/// Entry for GetUserRefByName, passed to Execute with GetUserRefByNameImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameResponseMessage GetUserRefByName(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameResponseMessage>(request, GetUserRefByNameImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefByNameBusinessTransaction. Changing how the request is mapped means
        /// changing the adapter overload for GetUserRefByNameRequestMessage, not this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameResponseMessage GetUserRefByNameImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefByNameResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByNameBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region CompanyRefGetSettingsByCode
		/// <summary>
		/// CompanyRefGetSettingsByCode is wired like the other company lookups, but to its own
		/// transaction and response message.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage CompanyRefGetSettingsByCode(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage>(request, CompanyRefGetSettingsByCodeImplementation);
		}
        
        /// <summary>
        /// Runs CompanyRefGetSettingsByCodeBusinessTransaction. The output mapping is the adapter
        /// overload that takes that transaction's Output type.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage CompanyRefGetSettingsByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region MessagesQuickPreview
		/// <summary>
		/// Entry for MessagesQuickPreview, reached through Execute and
		/// MessagesQuickPreviewImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage MessagesQuickPreview(AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewRequestMessage, AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage>(request, MessagesQuickPreviewImplementation);
		}
        
        /// <summary>
        /// Runs MessagesQuickPreviewBusinessTransaction inside its own RepositoryContext. The
        /// transaction is disposed even if the Output conversion fails.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage MessagesQuickPreviewImplementation(AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region UserRefSearchMembersByDisplayName
		/// <summary>
		/// UserRefSearchMembersByDisplayName is separate from the AndUserCodes and company-members
		/// variants. Each reaches a different transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameResponseMessage UserRefSearchMembersByDisplayName(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameRequestMessage, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameResponseMessage>(request, UserRefSearchMembersByDisplayNameImplementation);
		}
        
        /// <summary>
        /// Runs UserRefSearchMembersByDisplayNameBusinessTransaction. The response is captured in
        /// the local before the scopes close and is returned afterwards.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameResponseMessage UserRefSearchMembersByDisplayNameImplementation(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region SaveUsersKeys
		/// <summary>
		/// SaveUsersKeys goes through Execute exactly as a read does. This class does not inspect
		/// or split the request before adapting it.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage SaveUsersKeys(AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysRequestMessage, AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage>(request, SaveUsersKeysImplementation);
		}
        
        /// <summary>
        /// Runs SaveUsersKeysBusinessTransaction. Any writes it makes occur while the
        /// RepositoryContext is open, since the context is disposed only after the inner using
        /// ends.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage SaveUsersKeysImplementation(AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyDefaultApplicationProfile
		/// <summary>
		/// Entry for GetCompanyDefaultApplicationProfile, delegating to Execute with its
		/// Implementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage GetCompanyDefaultApplicationProfile(AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage>(request, GetCompanyDefaultApplicationProfileImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyDefaultApplicationProfileBusinessTransaction. The Implementation has no
        /// branches, so every request follows the one path through the adapter, Execute and the
        /// adapter again.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage GetCompanyDefaultApplicationProfileImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCurrentUserCustomizedApplicationProfileId
		/// <summary>
		/// GetCurrentUserCustomizedApplicationProfileId has its own entry, distinct from
		/// GetCurrentUserApplicationProfile.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage GetCurrentUserCustomizedApplicationProfileId(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage>(request, GetCurrentUserCustomizedApplicationProfileIdImplementation);
		}
        
        /// <summary>
        /// Runs GetCurrentUserCustomizedApplicationProfileIdBusinessTransaction. The returned
        /// message is built from Output after Execute, never from the request directly.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage GetCurrentUserCustomizedApplicationProfileIdImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefModelByCode
		/// <summary>
		/// Entry for GetCompanyRefModelByCode, separate from GetCompanyRefByCode.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage GetCompanyRefModelByCode(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage>(request, GetCompanyRefModelByCodeImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyRefModelByCodeBusinessTransaction. A derived service that overrides this
        /// method is still reached through Execute, because the public entry is what invokes
        /// Execute.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage GetCompanyRefModelByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefIdByCode
		/// <summary>
		/// GetUserRefIdByCode is one of the code-based user lookups, each with its own transaction.
		/// This one uses GetUserRefIdByCodeImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeResponseMessage GetUserRefIdByCode(AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeResponseMessage>(request, GetUserRefIdByCodeImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefIdByCodeBusinessTransaction. Input is set from the request before
        /// Execute, and Output is read only after it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeResponseMessage GetUserRefIdByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region ReceivedMessagesSearchBuyer
		/// <summary>
		/// ReceivedMessagesSearchBuyer, the third received-message entry, routes to
		/// ReceivedMessagesSearchBuyerImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerResponseMessage ReceivedMessagesSearchBuyer(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerRequestMessage, AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerResponseMessage>(request, ReceivedMessagesSearchBuyerImplementation);
		}
        
        /// <summary>
        /// Runs ReceivedMessagesSearchBuyerBusinessTransaction. It shares nothing with the Supplier
        /// and plain searches except the pattern, so the three can be changed independently.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerResponseMessage ReceivedMessagesSearchBuyerImplementation(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region CompanyRefSearchByName
		/// <summary>
		/// CompanyRefSearchByName, CompanyRefSearchByText and GetCompanyRefByName are distinct
		/// entries. This one passes CompanyRefSearchByNameImplementation to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage CompanyRefSearchByName(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameRequestMessage, AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage>(request, CompanyRefSearchByNameImplementation);
		}
        
        /// <summary>
        /// Runs CompanyRefSearchByNameBusinessTransaction in a fresh repository scope and returns
        /// the adapted Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage CompanyRefSearchByNameImplementation(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region UserRefSearchMembers
		/// <summary>
		/// Entry for UserRefSearchMembers, the member search whose name has no display-name or code
		/// qualifier.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage UserRefSearchMembers(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersRequestMessage, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage>(request, UserRefSearchMembersImplementation);
		}
        
        /// <summary>
        /// Runs UserRefSearchMembersBusinessTransaction. The transaction is disposed before the
        /// context, because it was created inside the context's using.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage UserRefSearchMembersImplementation(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefByName
		/// <summary>
		/// GetCompanyRefByName is a separate entry from CompanyRefSearchByName. Each has its own
		/// messages and transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage GetCompanyRefByName(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage>(request, GetCompanyRefByNameImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyRefByNameBusinessTransaction. An exception anywhere in the inner block is
        /// not caught here; it propagates to whoever invoked the delegate after both scopes are
        /// disposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage GetCompanyRefByNameImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region OfferGetMarketsByOfferId
		/// <summary>
		/// Entry for OfferGetMarketsByOfferId, delegating to Execute with
		/// OfferGetMarketsByOfferIdImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage OfferGetMarketsByOfferId(AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage>(request, OfferGetMarketsByOfferIdImplementation);
		}
        
        /// <summary>
        /// Runs OfferGetMarketsByOfferIdBusinessTransaction with the three context objects and the
        /// adapted Input. Output is then adapted to OfferGetMarketsByOfferIdResponseMessage.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage OfferGetMarketsByOfferIdImplementation(AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetNumberOfUnreadMessagesFromOtherCompanies
		/// <summary>
		/// GetNumberOfUnreadMessagesFromOtherCompanies routes through Execute to its own
		/// Implementation, like GetNumberOfPendingAwards and GetNumberOfDirectInvitations.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage GetNumberOfUnreadMessagesFromOtherCompanies(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage>(request, GetNumberOfUnreadMessagesFromOtherCompaniesImplementation);
		}
        
        /// <summary>
        /// Runs GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransaction. This class only
        /// forwards Info and the adapted Input, so no selection rules for the result are in this
        /// class.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage GetNumberOfUnreadMessagesFromOtherCompaniesImplementation(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyVATByCode
		/// <summary>
		/// Entry for GetCompanyVATByCode, one of three entries with VAT in the name, each with its
		/// own transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage GetCompanyVATByCode(AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage>(request, GetCompanyVATByCodeImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyVATByCodeBusinessTransaction. The response local stays null until the
        /// adapter returns.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage GetCompanyVATByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region InitCompanyRefSearchViewModel
		/// <summary>
		/// InitCompanyRefSearchViewModel routes to its own Implementation, separate from
		/// InitCompanyRefSearchModel.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage InitCompanyRefSearchViewModel(AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelRequestMessage, AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage>(request, InitCompanyRefSearchViewModelImplementation);
		}
        
        /// <summary>
        /// Runs InitCompanyRefSearchViewModelBusinessTransaction. Replacing this method in a
        /// subclass keeps the public entry and Execute in front of the new logic.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage InitCompanyRefSearchViewModelImplementation(AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region UserRefGetById
		/// <summary>
		/// Entry for UserRefGetById, separate from GetUserRefModelById and GetUserRefByOldId.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdResponseMessage UserRefGetById(AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdResponseMessage>(request, UserRefGetByIdImplementation);
		}
        
        /// <summary>
        /// Runs UserRefGetByIdBusinessTransaction. Each call gets a new transaction, whose Dispose
        /// runs when the inner using ends.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdResponseMessage UserRefGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefByOldId
		/// <summary>
		/// GetUserRefByOldId has its own entry and transaction. It is reached only through Execute
		/// with GetUserRefByOldIdImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage GetUserRefByOldId(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage>(request, GetUserRefByOldIdImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefByOldIdBusinessTransaction within the repository scope. request.Info is
        /// read for the three context objects, and the whole request is then given to the adapter.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage GetUserRefByOldIdImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetOrderBuyerAndSupplierCompany
		/// <summary>
		/// Entry for GetOrderBuyerAndSupplierCompany, delegating to Execute with its
		/// Implementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompany(AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage>(request, GetOrderBuyerAndSupplierCompanyImplementation);
		}
        
        /// <summary>
        /// Runs GetOrderBuyerAndSupplierCompanyBusinessTransaction. Whatever Output holds is turned
        /// into the single response message by the adapter, not by this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompanyImplementation(AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefsByCode
		/// <summary>
		/// GetUserRefsByCode is distinct from GetUserRefByCode. The extra s selects different
		/// messages and a different transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage GetUserRefsByCode(AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage>(request, GetUserRefsByCodeImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefsByCodeBusinessTransaction and returns its Output converted by the
        /// adapter overload for that output type.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage GetUserRefsByCodeImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region CompanyRefSearchByText
		/// <summary>
		/// Entry for CompanyRefSearchByText, separate from GetCompanyRefByText and
		/// CompanyRefSearchByName.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage CompanyRefSearchByText(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextRequestMessage, AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage>(request, CompanyRefSearchByTextImplementation);
		}
        
        /// <summary>
        /// Runs CompanyRefSearchByTextBusinessTransaction. The work itself happens inside Execute,
        /// after Input is set and while the repository context is open.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage CompanyRefSearchByTextImplementation(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByTextBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetUserRefNamesByCodes
		/// <summary>
		/// GetUserRefNamesByCodes routes to GetUserRefNamesByCodesImplementation through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage GetUserRefNamesByCodes(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage>(request, GetUserRefNamesByCodesImplementation);
		}
        
        /// <summary>
        /// Runs GetUserRefNamesByCodesBusinessTransaction. This method does not check the request
        /// contents, so empty or missing values go to the adapter as they are.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage GetUserRefNamesByCodesImplementation(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetCompanyRefByText
		/// <summary>
		/// Entry for GetCompanyRefByText, delegating to Execute with
		/// GetCompanyRefByTextImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextResponseMessage GetCompanyRefByText(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextResponseMessage>(request, GetCompanyRefByTextImplementation);
		}
        
        /// <summary>
        /// Runs GetCompanyRefByTextBusinessTransaction. The request is not validated in this method
        /// before the adapter sees it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextResponseMessage GetCompanyRefByTextImplementation(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		
		#region GetContractNoticeRefByRequestUniqueIdentifier
		/// <summary>
		/// GetContractNoticeRefByRequestUniqueIdentifier is the last entry and is separate from the
		/// procedure and plain unique-identifier variants. It follows the same Execute delegation
		/// as every other operation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage>(request, GetContractNoticeRefByRequestUniqueIdentifierImplementation);
		}
        
        /// <summary>
        /// Runs GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction. Like all
        /// Implementations here, it returns only after disposing the transaction and then the
        /// repository context.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage response = null;
            
			using (new RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = ReferencesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = ReferencesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
        }
        #endregion
		


		#endregion
	}
}
