/*
 * Each service operation here runs the same steps: open a RepositoryContext, build the operation's
 * own business transaction from the request's Info, map the request to the transaction's Input
 * through GetstartedServiceAdapter, call Execute, and map the transaction's Output back to a
 * response message. The methods keep all state in locals and share no fields, which matters
 * because the ServiceBehavior makes one instance serve concurrent calls. Using blocks dispose the
 * transaction and then the context, whether Execute succeeds or throws. Each method is protected
 * virtual, so a derived class can replace a single operation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Tasks;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions;
using Fenlalio.CommonLibrary.Queries;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities.Security.SsoTokenCreation.Queries;
using Fenlalio.ReferenceData.Entities.ReferenceData.LookupDS.Queries;
using AlneDex.Services.Marketplace.Contracts.Getstarted;

namespace AlneDex.Services.Marketplace.Implementation.Getstarted
{
	/// <summary>
	/// Generated service implementation for the Getstarted.
	/// </summary>
	[ServiceBehavior( ConcurrencyMode = ConcurrencyMode.Multiple, InstanceContextMode = InstanceContextMode.Single )]
    public abstract class GetstartedServiceGenerated : ServiceImplementationBase, IGetstartedService
    {

	/// <summary>
	/// Service implementation method - InitMoviesDisplayModel
	/// </summary>
        protected virtual InitMoviesDisplayModelResponseMessage InitMoviesDisplayModelImplementation(InitMoviesDisplayModelRequestMessage request)
        {
			// The response stays null until Execute has returned and Output has been mapped; if
			// Execute or either Transform throws, the exception leaves the method and nothing is
			// returned.
			InitMoviesDisplayModelResponseMessage response = null;
    		// The context object is never referenced by name; its using scope only encloses the
    		// transaction's construction, execution and disposal, so the context outlives the
    		// transaction.
    		using( new RepositoryContext() )
			{
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info; a null request makes request.Info throw here, inside the
                // repository scope, before any transaction exists.
                using (InitMoviesDisplayModelBusinessTransaction businessTransaction = new InitMoviesDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute runs. The Transform overload is chosen by
					// the static type of its argument, so each request message type needs its own
					// adapter overload.
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    // Execute is called exactly once per request, and no retry or catch wraps it
                    // here.
                    businessTransaction.Execute();
					// Output is read and mapped inside the inner using, while the transaction has
					// not yet been disposed.
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            // The response is returned only after both the transaction and the context have been
            // disposed.
            return response;
        }

	/// <summary>
	/// Service implementation method - InitStartBuyingModel
	/// </summary>
        protected virtual InitStartBuyingModelResponseMessage InitStartBuyingModelImplementation(InitStartBuyingModelRequestMessage request)
        {
			// Follows the InitMoviesDisplayModel sequence exactly; only the request, transaction
			// and response types differ.
			InitStartBuyingModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                // A new transaction object is created for every call, so concurrent calls to this
                // operation never share a transaction instance.
                using (InitStartBuyingModelBusinessTransaction businessTransaction = new InitStartBuyingModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					// The adapter's Output overload decides how the transaction result becomes the
					// StartBuying response message.
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - InitInvitationDisplayModel
	/// </summary>
        protected virtual InitInvitationDisplayModelResponseMessage InitInvitationDisplayModelImplementation(InitInvitationDisplayModelRequestMessage request)
        {
			// The null start means an exception in the steps below reaches the caller instead of
			// an empty response.
			InitInvitationDisplayModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                // The invitation display transaction receives the same three context objects, all
                // derived from request.Info.
                using (InitInvitationDisplayModelBusinessTransaction businessTransaction = new InitInvitationDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - InitAssociateCompanyModel
	/// </summary>
        protected virtual InitAssociateCompanyModelResponseMessage InitAssociateCompanyModelImplementation(InitAssociateCompanyModelRequestMessage request)
        {
			// Same sequence as the other operations, with the associate-company message and
			// transaction types.
			InitAssociateCompanyModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                // The transaction is scoped to the repository context opened just above, so it is
                // created and disposed while that context is still open.
                using (InitAssociateCompanyModelBusinessTransaction businessTransaction = new InitAssociateCompanyModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - InitStartSellingModel
	/// </summary>
        protected virtual InitStartSellingModelResponseMessage InitStartSellingModelImplementation(InitStartSellingModelRequestMessage request)
        {
			// Same sequence as the other operations, with the start-selling types.
			InitStartSellingModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                using (InitStartSellingModelBusinessTransaction businessTransaction = new InitStartSellingModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is mapped to Input before Execute; reversing these two steps
					// would run the transaction without its input.
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - UpdateInvitationState
	/// </summary>
        protected virtual UpdateInvitationStateResponseMessage UpdateInvitationStateImplementation(UpdateInvitationStateRequestMessage request)
        {
			// Unlike the Init operations, this one is named as an update, yet it goes through the
			// same scopes and mapping steps.
			UpdateInvitationStateResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                using (UpdateInvitationStateBusinessTransaction businessTransaction = new UpdateInvitationStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    // Whatever Execute does with the invitation data happens inside both the
                    // transaction scope and the repository scope.
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - InitHIWModel
	/// </summary>
        protected virtual InitHIWModelResponseMessage InitHIWModelImplementation(InitHIWModelRequestMessage request)
        {
			// Same sequence as the other operations, using the HIW message and transaction types
			// as named.
			InitHIWModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                using (InitHIWModelBusinessTransaction businessTransaction = new InitHIWModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					// The response is assigned only on this line, so a failing Execute leaves it
					// null and the exception propagates.
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - InitCompanyMembershipRequestModel
	/// </summary>
        protected virtual InitCompanyMembershipRequestModelResponseMessage InitCompanyMembershipRequestModelImplementation(InitCompanyMembershipRequestModelRequestMessage request)
        {
			// Same sequence as the other operations, with the company membership request types.
			InitCompanyMembershipRequestModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                // Disposal order for this operation is the membership transaction first, then the
                // repository context.
                using (InitCompanyMembershipRequestModelBusinessTransaction businessTransaction = new InitCompanyMembershipRequestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - OpportunitiesActivate
	/// </summary>
        protected virtual OpportunitiesActivateResponseMessage OpportunitiesActivateImplementation(OpportunitiesActivateRequestMessage request)
        {
			// Same sequence as the other operations, with the activation types.
			OpportunitiesActivateResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                using (OpportunitiesActivateBusinessTransaction businessTransaction = new OpportunitiesActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					// The activation response is produced purely by the adapter from the
					// transaction's Output; the method adds no fields of its own.
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - InitOpportunitiesSearchModel
	/// </summary>
        protected virtual InitOpportunitiesSearchModelResponseMessage InitOpportunitiesSearchModelImplementation(InitOpportunitiesSearchModelRequestMessage request)
        {
			// Same sequence as the other operations, with the opportunities search types.
			InitOpportunitiesSearchModelResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                using (InitOpportunitiesSearchModelBusinessTransaction businessTransaction = new InitOpportunitiesSearchModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Any search criteria carried by the request reach the transaction only
					// through this adapter mapping.
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - OpportunitiesDeactivate
	/// </summary>
        protected virtual OpportunitiesDeactivateResponseMessage OpportunitiesDeactivateImplementation(OpportunitiesDeactivateRequestMessage request)
        {
			// Same sequence as OpportunitiesActivateImplementation, differing only in the
			// deactivation types.
			OpportunitiesDeactivateResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                // This operation gets its own transaction type rather than a shared transaction
                // parameterised by the request.
                using (OpportunitiesDeactivateBusinessTransaction businessTransaction = new OpportunitiesDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            return response;
        }

	/// <summary>
	/// Service implementation method - UpdateInvitationStateAndCreateMembership
	/// </summary>
        protected virtual UpdateInvitationStateAndCreateMembershipResponseMessage UpdateInvitationStateAndCreateMembershipImplementation(UpdateInvitationStateAndCreateMembershipRequestMessage request)
        {
			// A single business transaction covers both parts named in the operation, inside one
			// repository context.
			UpdateInvitationStateAndCreateMembershipResponseMessage response = null;
    		using( new RepositoryContext() )
			{
                using (UpdateInvitationStateAndCreateMembershipBusinessTransaction businessTransaction = new UpdateInvitationStateAndCreateMembershipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input mapping for this combined operation comes from its own request message
					// type, as in every other method.
					businessTransaction.Input = GetstartedServiceAdapter.Transform( request );
                    businessTransaction.Execute();
					response = GetstartedServiceAdapter.Transform( businessTransaction.Output );
        		}
        	}
            // As in every other method, the response is returned after the using blocks close.
            return response;
        }
    }
}
