#region Using

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Entities.Community.Credits.BusinessTransactions;

#endregion


namespace AlneDex.Services.Community.Implementation.Credits
{
	/// <summary>
	/// <para>Class represents auto-generated implementation of CreditsService and should NOT be changed under any circumstances.</para>
	/// <para>Any modifications should be done in CreditsService class</para>
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class CreditsServiceGenerated : ServiceImplementationBase, ICreditsService
	{
		///<summary> 
		/// <para>Service operation InitCreditPackBulkActionModel</para>
		/// <para>Header: InitCreditPackBulkActionModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditPackBulkActionModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for bulk actions</para>
		///</summary>
		public virtual InitCreditPackBulkActionModelResponseMessage InitCreditPackBulkActionModel(InitCreditPackBulkActionModelRequestMessage request)
		{
			// The public operation only hands the request and its implementation delegate to the
			// base Execute, so overriding the protected implementation changes the behaviour while
			// keeping whatever Execute wraps around it.
			return Execute<InitCreditPackBulkActionModelRequestMessage, InitCreditPackBulkActionModelResponseMessage>(request, InitCreditPackBulkActionModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditPackBulkActionModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditPackBulkActionModelResponseMessage InitCreditPackBulkActionModelImplementation(InitCreditPackBulkActionModelRequestMessage request)
		{
			// Stays null only if an exception leaves the using blocks early, in which case the
			// exception propagates and this value is never returned.
			InitCreditPackBulkActionModelResponseMessage response = null;


			// The repository context is opened before the business transaction is built and closes
			// only after the transaction is disposed, so the transaction's whole life, including
			// its disposal, runs inside one data context.
			using (new RepositoryContext())
			{
				
				// Application, session and process info are all built from the same request.Info,
				// so a request with no Info, or a null request, fails here with a
				// NullReferenceException before any business work starts.
				using(InitCreditPackBulkActionModelBusinessTransaction businessTransaction = new InitCreditPackBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be assigned before Execute, since the transaction has nothing
					// else to work from; the adapter maps the wire message to the transaction's
					// own input type.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					// Any exception thrown here still disposes the transaction and then the
					// repository context, in that order, because both are using blocks.
					businessTransaction.Execute();
					// The output is read and transformed while the transaction is still inside its
					// using block; reading it after disposal would depend on state the transaction
					// may already have released.
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditsTransactionsRuleActivate</para>
		/// <para>Header: CreditsTransactionsRuleActivateRequestHeader protocol for request</para>
		/// <para>Header: CreditsTransactionsRuleActivateResponseHeader protocol for response</para>
		/// <para>Description: Activate selected Credits transaction rule</para>
		///</summary>
		public virtual CreditsTransactionsRuleActivateResponseMessage CreditsTransactionsRuleActivate(CreditsTransactionsRuleActivateRequestMessage request)
		{
			return Execute<CreditsTransactionsRuleActivateRequestMessage, CreditsTransactionsRuleActivateResponseMessage>(request, CreditsTransactionsRuleActivateImplementation);
		}

		///<summary> 
		/// <para>CreditsTransactionsRuleActivate Service Implementation</para>
		///</summary> 
		protected virtual CreditsTransactionsRuleActivateResponseMessage CreditsTransactionsRuleActivateImplementation(CreditsTransactionsRuleActivateRequestMessage request)
		{
			CreditsTransactionsRuleActivateResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditsTransactionsRuleActivateBusinessTransaction businessTransaction = new CreditsTransactionsRuleActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Activation is carried out entirely by the business transaction; this method
					// only maps the request in and the result out.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditsTransactionsRuleGetEventConfiguration</para>
		/// <para>Header: CreditsTransactionsRuleGetEventConfigurationRequestHeader protocol for request</para>
		/// <para>Header: CreditsTransactionsRuleGetEventConfigurationResponseHeader protocol for response</para>
		/// <para>Description: Gets configuration from DB for the given credit transaction rule</para>
		///</summary>
		public virtual CreditsTransactionsRuleGetEventConfigurationResponseMessage CreditsTransactionsRuleGetEventConfiguration(CreditsTransactionsRuleGetEventConfigurationRequestMessage request)
		{
			return Execute<CreditsTransactionsRuleGetEventConfigurationRequestMessage, CreditsTransactionsRuleGetEventConfigurationResponseMessage>(request, CreditsTransactionsRuleGetEventConfigurationImplementation);
		}

		///<summary> 
		/// <para>CreditsTransactionsRuleGetEventConfiguration Service Implementation</para>
		///</summary> 
		protected virtual CreditsTransactionsRuleGetEventConfigurationResponseMessage CreditsTransactionsRuleGetEventConfigurationImplementation(CreditsTransactionsRuleGetEventConfigurationRequestMessage request)
		{
			CreditsTransactionsRuleGetEventConfigurationResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditsTransactionsRuleGetEventConfigurationBusinessTransaction businessTransaction = new CreditsTransactionsRuleGetEventConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Reading the rule's event configuration still opens a full repository
					// context, because the transaction reads it from the database.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditsTransactionsRuleDisplayModel</para>
		/// <para>Header: InitCreditsTransactionsRuleDisplayModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditsTransactionsRuleDisplayModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for credit transaction rule display</para>
		///</summary>
		public virtual InitCreditsTransactionsRuleDisplayModelResponseMessage InitCreditsTransactionsRuleDisplayModel(InitCreditsTransactionsRuleDisplayModelRequestMessage request)
		{
			return Execute<InitCreditsTransactionsRuleDisplayModelRequestMessage, InitCreditsTransactionsRuleDisplayModelResponseMessage>(request, InitCreditsTransactionsRuleDisplayModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditsTransactionsRuleDisplayModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditsTransactionsRuleDisplayModelResponseMessage InitCreditsTransactionsRuleDisplayModelImplementation(InitCreditsTransactionsRuleDisplayModelRequestMessage request)
		{
			InitCreditsTransactionsRuleDisplayModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditsTransactionsRuleDisplayModelBusinessTransaction businessTransaction = new InitCreditsTransactionsRuleDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditsTransactionsRuleManagementModel</para>
		/// <para>Header: InitCreditsTransactionsRuleManagementModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditsTransactionsRuleManagementModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for credit transaction rule management page</para>
		///</summary>
		public virtual InitCreditsTransactionsRuleManagementModelResponseMessage InitCreditsTransactionsRuleManagementModel(InitCreditsTransactionsRuleManagementModelRequestMessage request)
		{
			return Execute<InitCreditsTransactionsRuleManagementModelRequestMessage, InitCreditsTransactionsRuleManagementModelResponseMessage>(request, InitCreditsTransactionsRuleManagementModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditsTransactionsRuleManagementModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditsTransactionsRuleManagementModelResponseMessage InitCreditsTransactionsRuleManagementModelImplementation(InitCreditsTransactionsRuleManagementModelRequestMessage request)
		{
			InitCreditsTransactionsRuleManagementModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditsTransactionsRuleManagementModelBusinessTransaction businessTransaction = new InitCreditsTransactionsRuleManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditPackEditModel</para>
		/// <para>Header: InitCreditPackEditModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditPackEditModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for Credits packs edit page</para>
		///</summary>
		public virtual InitCreditPackEditModelResponseMessage InitCreditPackEditModel(InitCreditPackEditModelRequestMessage request)
		{
			return Execute<InitCreditPackEditModelRequestMessage, InitCreditPackEditModelResponseMessage>(request, InitCreditPackEditModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditPackEditModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditPackEditModelResponseMessage InitCreditPackEditModelImplementation(InitCreditPackEditModelRequestMessage request)
		{
			InitCreditPackEditModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditPackEditModelBusinessTransaction businessTransaction = new InitCreditPackEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The edit model is built within its own repository context, so nothing loaded
					// here stays attached once the call returns.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditPackSearch</para>
		/// <para>Header: CreditPackSearchRequestHeader protocol for request</para>
		/// <para>Header: CreditPackSearchResponseHeader protocol for response</para>
		/// <para>Description: Search operation for Credit packs</para>
		///</summary>
		public virtual CreditPackSearchResponseMessage CreditPackSearch(CreditPackSearchRequestMessage request)
		{
			return Execute<CreditPackSearchRequestMessage, CreditPackSearchResponseMessage>(request, CreditPackSearchImplementation);
		}

		///<summary> 
		/// <para>CreditPackSearch Service Implementation</para>
		///</summary> 
		protected virtual CreditPackSearchResponseMessage CreditPackSearchImplementation(CreditPackSearchRequestMessage request)
		{
			CreditPackSearchResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditPackSearchBusinessTransaction businessTransaction = new CreditPackSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Search criteria travel only through the transformed input; paging and
					// filtering are whatever the business transaction applies.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditsTransactionsRuleSearch</para>
		/// <para>Header: CreditsTransactionsRuleSearchRequestHeader protocol for request</para>
		/// <para>Header: CreditsTransactionsRuleSearchResponseHeader protocol for response</para>
		/// <para>Description: Search operation for Credits transaction rules</para>
		///</summary>
		public virtual CreditsTransactionsRuleSearchResponseMessage CreditsTransactionsRuleSearch(CreditsTransactionsRuleSearchRequestMessage request)
		{
			return Execute<CreditsTransactionsRuleSearchRequestMessage, CreditsTransactionsRuleSearchResponseMessage>(request, CreditsTransactionsRuleSearchImplementation);
		}

		///<summary> 
		/// <para>CreditsTransactionsRuleSearch Service Implementation</para>
		///</summary> 
		protected virtual CreditsTransactionsRuleSearchResponseMessage CreditsTransactionsRuleSearchImplementation(CreditsTransactionsRuleSearchRequestMessage request)
		{
			CreditsTransactionsRuleSearchResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditsTransactionsRuleSearchBusinessTransaction businessTransaction = new CreditsTransactionsRuleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditsTransactionsManagementMarketplace</para>
		/// <para>Header: InitCreditsTransactionsManagementMarketplaceRequestHeader protocol for request</para>
		/// <para>Header: InitCreditsTransactionsManagementMarketplaceResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for Credits transactions settings page inside Marketplace</para>
		///</summary>
		public virtual InitCreditsTransactionsManagementMarketplaceResponseMessage InitCreditsTransactionsManagementMarketplace(InitCreditsTransactionsManagementMarketplaceRequestMessage request)
		{
			return Execute<InitCreditsTransactionsManagementMarketplaceRequestMessage, InitCreditsTransactionsManagementMarketplaceResponseMessage>(request, InitCreditsTransactionsManagementMarketplaceImplementation);
		}

		///<summary> 
		/// <para>InitCreditsTransactionsManagementMarketplace Service Implementation</para>
		///</summary> 
		protected virtual InitCreditsTransactionsManagementMarketplaceResponseMessage InitCreditsTransactionsManagementMarketplaceImplementation(InitCreditsTransactionsManagementMarketplaceRequestMessage request)
		{
			InitCreditsTransactionsManagementMarketplaceResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditsTransactionsManagementMarketplaceBusinessTransaction businessTransaction = new InitCreditsTransactionsManagementMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditPackManagementModel</para>
		/// <para>Header: InitCreditPackManagementModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditPackManagementModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for Credit packs management page</para>
		///</summary>
		public virtual InitCreditPackManagementModelResponseMessage InitCreditPackManagementModel(InitCreditPackManagementModelRequestMessage request)
		{
			return Execute<InitCreditPackManagementModelRequestMessage, InitCreditPackManagementModelResponseMessage>(request, InitCreditPackManagementModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditPackManagementModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditPackManagementModelResponseMessage InitCreditPackManagementModelImplementation(InitCreditPackManagementModelRequestMessage request)
		{
			InitCreditPackManagementModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditPackManagementModelBusinessTransaction businessTransaction = new InitCreditPackManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditPackGetByCode</para>
		/// <para>Header: CreditPackGetByCodeRequestHeader protocol for request</para>
		/// <para>Header: CreditPackGetByCodeResponseHeader protocol for response</para>
		/// <para>Description: Gets Credit Pack by code</para>
		///</summary>
		public virtual CreditPackGetByCodeResponseMessage CreditPackGetByCode(CreditPackGetByCodeRequestMessage request)
		{
			return Execute<CreditPackGetByCodeRequestMessage, CreditPackGetByCodeResponseMessage>(request, CreditPackGetByCodeImplementation);
		}

		///<summary> 
		/// <para>CreditPackGetByCode Service Implementation</para>
		///</summary> 
		protected virtual CreditPackGetByCodeResponseMessage CreditPackGetByCodeImplementation(CreditPackGetByCodeRequestMessage request)
		{
			CreditPackGetByCodeResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditPackGetByCodeBusinessTransaction businessTransaction = new CreditPackGetByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditPackDisplayModel</para>
		/// <para>Header: InitCreditPackDisplayModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditPackDisplayModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for Credit pack display page</para>
		///</summary>
		public virtual InitCreditPackDisplayModelResponseMessage InitCreditPackDisplayModel(InitCreditPackDisplayModelRequestMessage request)
		{
			return Execute<InitCreditPackDisplayModelRequestMessage, InitCreditPackDisplayModelResponseMessage>(request, InitCreditPackDisplayModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditPackDisplayModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditPackDisplayModelResponseMessage InitCreditPackDisplayModelImplementation(InitCreditPackDisplayModelRequestMessage request)
		{
			InitCreditPackDisplayModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditPackDisplayModelBusinessTransaction businessTransaction = new InitCreditPackDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation GetBTMBillingConfiguration</para>
		/// <para>Header: GetBTMBillingConfigurationRequestHeader protocol for request</para>
		/// <para>Header: GetBTMBillingConfigurationResponseHeader protocol for response</para>
		/// <para>Description: Gets BTM billing configuration</para>
		///</summary>
		public virtual GetBTMBillingConfigurationResponseMessage GetBTMBillingConfiguration(GetBTMBillingConfigurationRequestMessage request)
		{
			return Execute<GetBTMBillingConfigurationRequestMessage, GetBTMBillingConfigurationResponseMessage>(request, GetBTMBillingConfigurationImplementation);
		}

		///<summary> 
		/// <para>GetBTMBillingConfiguration Service Implementation</para>
		///</summary> 
		protected virtual GetBTMBillingConfigurationResponseMessage GetBTMBillingConfigurationImplementation(GetBTMBillingConfigurationRequestMessage request)
		{
			GetBTMBillingConfigurationResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(GetBTMBillingConfigurationBusinessTransaction businessTransaction = new GetBTMBillingConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Billing configuration is read through the same per-call context as every
					// other operation, so each call reads it afresh.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CUDCreditPack</para>
		/// <para>Header: CUDCreditPackRequestHeader protocol for request</para>
		/// <para>Header: CUDCreditPackResponseHeader protocol for response</para>
		/// <para>Description: Manipulates with credit packs data</para>
		///</summary>
		public virtual CUDCreditPackResponseMessage CUDCreditPack(CUDCreditPackRequestMessage request)
		{
			return Execute<CUDCreditPackRequestMessage, CUDCreditPackResponseMessage>(request, CUDCreditPackImplementation);
		}

		///<summary> 
		/// <para>CUDCreditPack Service Implementation</para>
		///</summary> 
		protected virtual CUDCreditPackResponseMessage CUDCreditPackImplementation(CUDCreditPackRequestMessage request)
		{
			CUDCreditPackResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CUDCreditPackBusinessTransaction businessTransaction = new CUDCreditPackBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Create, update and delete all go through this one transaction; which change
					// is made is decided by the request content, not by this method.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditsTransactionsRuleBulkActionModel</para>
		/// <para>Header: InitCreditsTransactionsRuleBulkActionModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditsTransactionsRuleBulkActionModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for credits transaction bulk actions</para>
		///</summary>
		public virtual InitCreditsTransactionsRuleBulkActionModelResponseMessage InitCreditsTransactionsRuleBulkActionModel(InitCreditsTransactionsRuleBulkActionModelRequestMessage request)
		{
			return Execute<InitCreditsTransactionsRuleBulkActionModelRequestMessage, InitCreditsTransactionsRuleBulkActionModelResponseMessage>(request, InitCreditsTransactionsRuleBulkActionModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditsTransactionsRuleBulkActionModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditsTransactionsRuleBulkActionModelResponseMessage InitCreditsTransactionsRuleBulkActionModelImplementation(InitCreditsTransactionsRuleBulkActionModelRequestMessage request)
		{
			InitCreditsTransactionsRuleBulkActionModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditsTransactionsRuleBulkActionModelBusinessTransaction businessTransaction = new InitCreditsTransactionsRuleBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditPackLastModified</para>
		/// <para>Header: CreditPackLastModifiedRequestHeader protocol for request</para>
		/// <para>Header: CreditPackLastModifiedResponseHeader protocol for response</para>
		/// <para>Description: Get Credit Pack details for Last Modified edit</para>
		///</summary>
		public virtual CreditPackLastModifiedResponseMessage CreditPackLastModified(CreditPackLastModifiedRequestMessage request)
		{
			return Execute<CreditPackLastModifiedRequestMessage, CreditPackLastModifiedResponseMessage>(request, CreditPackLastModifiedImplementation);
		}

		///<summary> 
		/// <para>CreditPackLastModified Service Implementation</para>
		///</summary> 
		protected virtual CreditPackLastModifiedResponseMessage CreditPackLastModifiedImplementation(CreditPackLastModifiedRequestMessage request)
		{
			CreditPackLastModifiedResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditPackLastModifiedBusinessTransaction businessTransaction = new CreditPackLastModifiedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditsTransactionsRuleDeactivate</para>
		/// <para>Header: CreditsTransactionsRuleDeactivateRequestHeader protocol for request</para>
		/// <para>Header: CreditsTransactionsRuleDeactivateResponseHeader protocol for response</para>
		/// <para>Description: Deactivate selected Credits transaction rule</para>
		///</summary>
		public virtual CreditsTransactionsRuleDeactivateResponseMessage CreditsTransactionsRuleDeactivate(CreditsTransactionsRuleDeactivateRequestMessage request)
		{
			return Execute<CreditsTransactionsRuleDeactivateRequestMessage, CreditsTransactionsRuleDeactivateResponseMessage>(request, CreditsTransactionsRuleDeactivateImplementation);
		}

		///<summary> 
		/// <para>CreditsTransactionsRuleDeactivate Service Implementation</para>
		///</summary> 
		protected virtual CreditsTransactionsRuleDeactivateResponseMessage CreditsTransactionsRuleDeactivateImplementation(CreditsTransactionsRuleDeactivateRequestMessage request)
		{
			CreditsTransactionsRuleDeactivateResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditsTransactionsRuleDeactivateBusinessTransaction businessTransaction = new CreditsTransactionsRuleDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Deactivation mirrors activation: same context order, same mapping, different
					// business transaction.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation InitCreditsTransactionsRuleEditModel</para>
		/// <para>Header: InitCreditsTransactionsRuleEditModelRequestHeader protocol for request</para>
		/// <para>Header: InitCreditsTransactionsRuleEditModelResponseHeader protocol for response</para>
		/// <para>Description: Initializes view model for credit transaction rule edit page</para>
		///</summary>
		public virtual InitCreditsTransactionsRuleEditModelResponseMessage InitCreditsTransactionsRuleEditModel(InitCreditsTransactionsRuleEditModelRequestMessage request)
		{
			return Execute<InitCreditsTransactionsRuleEditModelRequestMessage, InitCreditsTransactionsRuleEditModelResponseMessage>(request, InitCreditsTransactionsRuleEditModelImplementation);
		}

		///<summary> 
		/// <para>InitCreditsTransactionsRuleEditModel Service Implementation</para>
		///</summary> 
		protected virtual InitCreditsTransactionsRuleEditModelResponseMessage InitCreditsTransactionsRuleEditModelImplementation(InitCreditsTransactionsRuleEditModelRequestMessage request)
		{
			InitCreditsTransactionsRuleEditModelResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(InitCreditsTransactionsRuleEditModelBusinessTransaction businessTransaction = new InitCreditsTransactionsRuleEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditPackDeactivate</para>
		/// <para>Header: CreditPackDeactivateRequestHeader protocol for request</para>
		/// <para>Header: CreditPackDeactivateResponseHeader protocol for response</para>
		/// <para>Description: Deactivates selected Credit pack(s)</para>
		///</summary>
		public virtual CreditPackDeactivateResponseMessage CreditPackDeactivate(CreditPackDeactivateRequestMessage request)
		{
			return Execute<CreditPackDeactivateRequestMessage, CreditPackDeactivateResponseMessage>(request, CreditPackDeactivateImplementation);
		}

		///<summary> 
		/// <para>CreditPackDeactivate Service Implementation</para>
		///</summary> 
		protected virtual CreditPackDeactivateResponseMessage CreditPackDeactivateImplementation(CreditPackDeactivateRequestMessage request)
		{
			CreditPackDeactivateResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditPackDeactivateBusinessTransaction businessTransaction = new CreditPackDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request may name more than one credit pack; the adapter passes them on
					// unchanged in number to a single transaction.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CreditPackActivate</para>
		/// <para>Header: CreditPackActivateRequestHeader protocol for request</para>
		/// <para>Header: CreditPackActivateResponseHeader protocol for response</para>
		/// <para>Description: Activates selected Credit pack</para>
		///</summary>
		public virtual CreditPackActivateResponseMessage CreditPackActivate(CreditPackActivateRequestMessage request)
		{
			return Execute<CreditPackActivateRequestMessage, CreditPackActivateResponseMessage>(request, CreditPackActivateImplementation);
		}

		///<summary> 
		/// <para>CreditPackActivate Service Implementation</para>
		///</summary> 
		protected virtual CreditPackActivateResponseMessage CreditPackActivateImplementation(CreditPackActivateRequestMessage request)
		{
			CreditPackActivateResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CreditPackActivateBusinessTransaction businessTransaction = new CreditPackActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}

		///<summary> 
		/// <para>Service operation CUDCreditsTransactionsRule</para>
		/// <para>Header: CUDCreditsTransactionsRuleRequestHeader protocol for request</para>
		/// <para>Header: CUDCreditsTransactionsRuleResponseHeader protocol for response</para>
		/// <para>Description: Create update delete service for Credits transaction rule</para>
		///</summary>
		public virtual CUDCreditsTransactionsRuleResponseMessage CUDCreditsTransactionsRule(CUDCreditsTransactionsRuleRequestMessage request)
		{
			return Execute<CUDCreditsTransactionsRuleRequestMessage, CUDCreditsTransactionsRuleResponseMessage>(request, CUDCreditsTransactionsRuleImplementation);
		}

		///<summary> 
		/// <para>CUDCreditsTransactionsRule Service Implementation</para>
		///</summary> 
		protected virtual CUDCreditsTransactionsRuleResponseMessage CUDCreditsTransactionsRuleImplementation(CUDCreditsTransactionsRuleRequestMessage request)
		{
			CUDCreditsTransactionsRuleResponseMessage response = null;


			using (new RepositoryContext())
			{
				
				using(CUDCreditsTransactionsRuleBusinessTransaction businessTransaction = new CUDCreditsTransactionsRuleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Create, update and delete of rules share this single entry point, so all
					// three run in the same context and transaction scope per call.
					businessTransaction.Input = CreditsServiceAdapter.Transform(request);
					
					businessTransaction.Execute();
					response = CreditsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return response;
		}
	}
}
