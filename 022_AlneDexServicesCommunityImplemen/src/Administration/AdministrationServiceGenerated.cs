using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.Services.Community.Implementation.Administration
{
	[ServiceBehaviorAttribute(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class AdministrationServiceGenerated : ServiceImplementationBase, IAdministrationService
	{
		#region MarketSearchByCodeOrName

		/// <summary>
		/// One instance of this service serves every call, and calls may run at the same time,
		/// because the class sets InstanceContextMode.Single and ConcurrencyMode.Multiple. Any
		/// state an operation needs must therefore stay in locals inside its implementation method,
		/// as it does here, and never in fields.
		/// </summary>
		public virtual MarketSearchByCodeOrNameResponseMessage MarketSearchByCodeOrName(MarketSearchByCodeOrNameRequestMessage request)
		{
			// The public operation only hands the request and its implementation method to the
			// base class Execute. Overrides that change behaviour should override the
			// Implementation method so that this wrapping still applies.
			return Execute(request, MarketSearchByCodeOrNameImplementation);
		}

		/// <summary>
		/// Every operation follows the same order: open a repository context, build the business
		/// transaction from request.Info, transform the request into its input, execute, and
		/// transform the output into the response. A null request, or a request with no Info it can
		/// use, fails here before any transaction runs.
		/// </summary>
		protected virtual MarketSearchByCodeOrNameResponseMessage MarketSearchByCodeOrNameImplementation(MarketSearchByCodeOrNameRequestMessage request)
		{
			// This stays null only if an exception leaves the using blocks early. In that case
			// nothing is returned, so callers never receive a null response from a normal run.
			MarketSearchByCodeOrNameResponseMessage result = null;
			
			// The repository context is opened before the business transaction is created and is
			// disposed after it, because the using statements are nested. That way the transaction
			// and the output conversion both run while the context is open. Moving the conversion
			// below these blocks would read the output after the transaction has been disposed.
			using (new RepositoryContext())
				using (MarketSearchByCodeOrNameBusinessTransaction businessTransaction = new MarketSearchByCodeOrNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			// The response is built inside both using blocks, so it is complete before either the
			// transaction or the context is disposed.
			return result;
		}

		#endregion // MarketSearchByCodeOrName

		#region PortalGetAll

		public virtual PortalGetAllResponseMessage PortalGetAll(PortalGetAllRequestMessage request)
		{
			// Same wrapping as every other operation; only the message types differ.
			return Execute(request, PortalGetAllImplementation);
		}

		/// <summary>
		/// The cast of the transformed request to this transaction's InputDataContract throws
		/// InvalidCastException if the adapter returns a different type for this request message.
		/// </summary>
		protected virtual PortalGetAllResponseMessage PortalGetAllImplementation(PortalGetAllRequestMessage request)
		{
			PortalGetAllResponseMessage result = null;
			
			// Same nesting as the other operations: the context outlives the transaction and the
			// output conversion.
			using (new RepositoryContext())
				using (PortalGetAllBusinessTransaction businessTransaction = new PortalGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			// Reached only when execute and both transforms have succeeded.
			return result;
		}

		#endregion // PortalGetAll

		#region InitSkinManagementBulkActionModel

		public virtual InitSkinManagementBulkActionModelResponseMessage InitSkinManagementBulkActionModel(InitSkinManagementBulkActionModelRequestMessage request)
		{
			// The base class Execute receives the implementation as a delegate, so a derived class
			// that overrides the implementation is still called through this entry point.
			return Execute(request, InitSkinManagementBulkActionModelImplementation);
		}

		protected virtual InitSkinManagementBulkActionModelResponseMessage InitSkinManagementBulkActionModelImplementation(InitSkinManagementBulkActionModelRequestMessage request)
		{
			InitSkinManagementBulkActionModelResponseMessage result = null;
			
			// ApplicationInfo, SessionInfo and ProcessInfo are each built separately from the same
			// request.Info.
			using (new RepositoryContext())
				using (InitSkinManagementBulkActionModelBusinessTransaction businessTransaction = new InitSkinManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // InitSkinManagementBulkActionModel

		#region SystemNotificationRecipientActivate

		public virtual SystemNotificationRecipientActivateResponseMessage SystemNotificationRecipientActivate(SystemNotificationRecipientActivateRequestMessage request)
		{
			// This changes state, yet it runs through the same Execute path as the read
			// operations. Nothing in this method commits anything beyond disposing the transaction
			// and the context.
			return Execute(request, SystemNotificationRecipientActivateImplementation);
		}

		protected virtual SystemNotificationRecipientActivateResponseMessage SystemNotificationRecipientActivateImplementation(SystemNotificationRecipientActivateRequestMessage request)
		{
			SystemNotificationRecipientActivateResponseMessage result = null;
			
			// If Execute throws, the output is never transformed and both usings still dispose in
			// reverse order.
			using (new RepositoryContext())
				using (SystemNotificationRecipientActivateBusinessTransaction businessTransaction = new SystemNotificationRecipientActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // SystemNotificationRecipientActivate

		#region GetSkinPortals

		public virtual GetSkinPortalsResponseMessage GetSkinPortals(GetSkinPortalsRequestMessage request)
		{
			// Same pattern as the other operations.
			return Execute(request, GetSkinPortalsImplementation);
		}

		protected virtual GetSkinPortalsResponseMessage GetSkinPortalsImplementation(GetSkinPortalsRequestMessage request)
		{
			GetSkinPortalsResponseMessage result = null;
			
			using (new RepositoryContext())
				using (GetSkinPortalsBusinessTransaction businessTransaction = new GetSkinPortalsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // GetSkinPortals

		#region InitPortalLookupModel

		public virtual InitPortalLookupModelResponseMessage InitPortalLookupModel(InitPortalLookupModelRequestMessage request)
		{
			return Execute(request, InitPortalLookupModelImplementation);
		}

		protected virtual InitPortalLookupModelResponseMessage InitPortalLookupModelImplementation(InitPortalLookupModelRequestMessage request)
		{
			InitPortalLookupModelResponseMessage result = null;
			
			using (new RepositoryContext())
				using (InitPortalLookupModelBusinessTransaction businessTransaction = new InitPortalLookupModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // InitPortalLookupModel

		#region GetTermsOfUseByName

		public virtual GetTermsOfUseByNameResponseMessage GetTermsOfUseByName(GetTermsOfUseByNameRequestMessage request)
		{
			// Same pattern as the other operations.
			return Execute(request, GetTermsOfUseByNameImplementation);
		}

		protected virtual GetTermsOfUseByNameResponseMessage GetTermsOfUseByNameImplementation(GetTermsOfUseByNameRequestMessage request)
		{
			GetTermsOfUseByNameResponseMessage result = null;
			
			using (new RepositoryContext())
				using (GetTermsOfUseByNameBusinessTransaction businessTransaction = new GetTermsOfUseByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // GetTermsOfUseByName

		#region PortalGetByCode

		public virtual PortalGetByCodeResponseMessage PortalGetByCode(PortalGetByCodeRequestMessage request)
		{
			return Execute(request, PortalGetByCodeImplementation);
		}

		protected virtual PortalGetByCodeResponseMessage PortalGetByCodeImplementation(PortalGetByCodeRequestMessage request)
		{
			PortalGetByCodeResponseMessage result = null;
			
			using (new RepositoryContext())
				using (PortalGetByCodeBusinessTransaction businessTransaction = new PortalGetByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // PortalGetByCode

		#region HasAssociatedSkins

		public virtual HasAssociatedSkinsResponseMessage HasAssociatedSkins(HasAssociatedSkinsRequestMessage request)
		{
			return Execute(request, HasAssociatedSkinsImplementation);
		}

		protected virtual HasAssociatedSkinsResponseMessage HasAssociatedSkinsImplementation(HasAssociatedSkinsRequestMessage request)
		{
			HasAssociatedSkinsResponseMessage result = null;
			
			using (new RepositoryContext())
				using (HasAssociatedSkinsBusinessTransaction businessTransaction = new HasAssociatedSkinsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // HasAssociatedSkins

		#region GetSkinFooterItems

		public virtual GetSkinFooterItemsResponseMessage GetSkinFooterItems(GetSkinFooterItemsRequestMessage request)
		{
			return Execute(request, GetSkinFooterItemsImplementation);
		}

		protected virtual GetSkinFooterItemsResponseMessage GetSkinFooterItemsImplementation(GetSkinFooterItemsRequestMessage request)
		{
			GetSkinFooterItemsResponseMessage result = null;
			
			using (new RepositoryContext())
				using (GetSkinFooterItemsBusinessTransaction businessTransaction = new GetSkinFooterItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // GetSkinFooterItems

		#region CUDTermsOfUse

		public virtual CUDTermsOfUseResponseMessage CUDTermsOfUse(CUDTermsOfUseRequestMessage request)
		{
			// This creates, updates or deletes terms of use through one business transaction. The
			// request-to-input and output-to-response conversions are the same as for the read
			// operations.
			return Execute(request, CUDTermsOfUseImplementation);
		}

		protected virtual CUDTermsOfUseResponseMessage CUDTermsOfUseImplementation(CUDTermsOfUseRequestMessage request)
		{
			CUDTermsOfUseResponseMessage result = null;
			
			// The transaction and its output are used only inside this context, as in every other
			// operation.
			using (new RepositoryContext())
				using (CUDTermsOfUseBusinessTransaction businessTransaction = new CUDTermsOfUseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // CUDTermsOfUse

		#region GetSkinByWaterfallSteps

		public virtual GetSkinByWaterfallStepsResponseMessage GetSkinByWaterfallSteps(GetSkinByWaterfallStepsRequestMessage request)
		{
			return Execute(request, GetSkinByWaterfallStepsImplementation);
		}

		protected virtual GetSkinByWaterfallStepsResponseMessage GetSkinByWaterfallStepsImplementation(GetSkinByWaterfallStepsRequestMessage request)
		{
			GetSkinByWaterfallStepsResponseMessage result = null;
			
			using (new RepositoryContext())
				using (GetSkinByWaterfallStepsBusinessTransaction businessTransaction = new GetSkinByWaterfallStepsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // GetSkinByWaterfallSteps

		#region MarketActivate

		public virtual MarketActivateResponseMessage MarketActivate(MarketActivateRequestMessage request)
		{
			// Same pattern as the other operations; the activation itself happens inside the
			// business transaction.
			return Execute(request, MarketActivateImplementation);
		}

		protected virtual MarketActivateResponseMessage MarketActivateImplementation(MarketActivateRequestMessage request)
		{
			MarketActivateResponseMessage result = null;
			
			using (new RepositoryContext())
				using (MarketActivateBusinessTransaction businessTransaction = new MarketActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // MarketActivate

		#region SkinMenuDeactivate

		public virtual SkinMenuDeactivateResponseMessage SkinMenuDeactivate(SkinMenuDeactivateRequestMessage request)
		{
			// Same pattern as the other operations; the deactivation itself happens inside the
			// business transaction.
			return Execute(request, SkinMenuDeactivateImplementation);
		}

		protected virtual SkinMenuDeactivateResponseMessage SkinMenuDeactivateImplementation(SkinMenuDeactivateRequestMessage request)
		{
			SkinMenuDeactivateResponseMessage result = null;
			
			using (new RepositoryContext())
				using (SkinMenuDeactivateBusinessTransaction businessTransaction = new SkinMenuDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Convert request to anonymous, so that record's which are inside don't need to know about this specific operation
					businessTransaction.Input = AdministrationServiceAdapter.Transform(request);
					
					// Execute operation's business transaction
					businessTransaction.Execute();
					
					// Convert response back to anonymous, because record were transformed inside business transaction already
					result = AdministrationServiceAdapter.Transform(businessTransaction.Output);
				}
			
			return result;
		}

		#endregion // SkinMenuDeactivate
	}
}
