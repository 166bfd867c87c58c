/*
 * Exposes each user-related service operation as a public virtual entry point that passes the
 * request and a matching protected implementation method to the inherited Execute of
 * ServiceImplementationBase. Each implementation follows the same fixed sequence: open a
 * RepositoryContext, build the operation's business transaction from three context objects all
 * derived from request.Info, convert the request into the transaction's input through
 * UsersServiceAdapter, run the transaction, and convert its output back into a response message.
 * The class is abstract and partial, so it is used only through a derived type, and every method
 * here is virtual, so a subclass can replace either the entry point or the implementation of a
 * single operation. The methods shown read and write no instance fields; each call creates and
 * disposes its own context and transaction.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Users.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Users;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Users service
    /// </summary>
    public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
    {
        
        /// <summary>
        /// Entry point for GetUserIdByCode. The implementation is passed as a method group,
        /// converted to a delegate, so Execute decides when and whether it runs, and whatever
        /// Execute returns is handed back unchanged.
        /// </summary>
        public virtual GetUserIdByCodeResponseMessage GetUserIdByCode(GetUserIdByCodeRequestMessage request)
        {
            // The explicit type arguments must match the implementation's request and response
            // types, or the method group cannot be converted to the delegate Execute expects and
            // the call does not compile.
            return base.Execute<GetUserIdByCodeRequestMessage, GetUserIdByCodeResponseMessage>(request, GetUserIdByCodeImplementation);
        }

        /// <summary>
        /// Implementation for GetUserIdByCode(GetUserIdByCodeRequestMessage request)
        /// </summary>
        /// <returns>Returns IGetUserIdByCodeResponseMessage </returns>
        protected virtual GetUserIdByCodeResponseMessage GetUserIdByCodeImplementation(GetUserIdByCodeRequestMessage request)
        {
            // Starts as null and is assigned only after the transaction has run; if any later step
            // throws, the exception leaves the method and this null is never returned.
            GetUserIdByCodeResponseMessage response = null;
            // Opened before the transaction and, because the using blocks are nested, disposed
            // after it, so the transaction's whole lifetime, including the output conversion, lies
            // inside this context.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info; with a null request
                // this line throws NullReferenceException before any adapter call is made.
                using (GetUserIdByCodeBusinessTransaction transaction  = new GetUserIdByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is overloaded, and the compiler picks the overload from the static
                    // argument type, here GetUserIdByCodeRequestMessage, so the result must fit
                    // the transaction's Input type.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Called only after Input is set; swapping these two lines would run the
                    // transaction before the converted request is assigned to it.
                    transaction.Execute();

                    // Output is read and converted while the transaction is still undisposed;
                    // moving this line past the closing brace would read Output after Dispose has
                    // run.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when no step threw; returns whatever the output overload of Transform
            // produced.
            return response;
        }
        
        /// <summary>
        /// GetUserPermissionByCode
        /// </summary>
        public virtual GetUserPermissionByCodeResponseMessage GetUserPermissionByCode(GetUserPermissionByCodeRequestMessage request)
        {
            // Same dispatch as GetUserIdByCode: the request and
            // GetUserPermissionByCodeImplementation go to Execute, and its result is returned as
            // is.
            return base.Execute<GetUserPermissionByCodeRequestMessage, GetUserPermissionByCodeResponseMessage>(request, GetUserPermissionByCodeImplementation);
        }
        
        /// <summary>
        /// Implementation for GetUserPermissionByCode(GetUserPermissionByCodeRequestMessage request)
        /// </summary>
        /// <returns>Returns IGetUserPermissionByCodeResponseMessage </returns>
        protected virtual GetUserPermissionByCodeResponseMessage GetUserPermissionByCodeImplementation(GetUserPermissionByCodeRequestMessage request)
        {
            // Trace: the request becomes transaction.Input through the request overload of
            // Transform, Execute runs, and transaction.Output becomes this response through the
            // output overload.
            GetUserPermissionByCodeResponseMessage response = null;
            // Disposed after the transaction even when Execute throws, because each using block
            // expands to try/finally and disposes in reverse order of creation.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // The transaction type fixes the Input and Output types, and therefore which
                // Transform overloads the surrounding lines bind to.
                using (GetUserPermissionByCodeBusinessTransaction transaction  = new GetUserPermissionByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the permission request into transaction input; this must precede
                    // Execute.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the permission lookup on the input set just above; any exception
                    // propagates after both using blocks dispose.
                    transaction.Execute();

                    // Converted inside the using block so Output is read before the transaction is
                    // disposed.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Null only if the output overload of Transform returned null.
            return response;
        }
        
        /// <summary>
        /// RepeatedFailedAuthenticationLimitationProcess
        /// </summary>
        public virtual RepeatedFailedAuthenticationLimitationProcessResponseMessage RepeatedFailedAuthenticationLimitationProcess(RepeatedFailedAuthenticationLimitationProcessRequestMessage request)
        {
            // Dispatches RepeatedFailedAuthenticationLimitationProcess through Execute with its
            // own implementation delegate; the public signature and the delegate must share the
            // same request and response types.
            return base.Execute<RepeatedFailedAuthenticationLimitationProcessRequestMessage, RepeatedFailedAuthenticationLimitationProcessResponseMessage>(request, RepeatedFailedAuthenticationLimitationProcessImplementation);
        }
        
        /// <summary>
        /// Implementation for RepeatedFailedAuthenticationLimitationProcess(RepeatedFailedAuthenticationLimitationProcessRequestMessage request)
        /// </summary>
        /// <returns>Returns IRepeatedFailedAuthenticationLimitationProcessResponseMessage </returns>
        protected virtual RepeatedFailedAuthenticationLimitationProcessResponseMessage RepeatedFailedAuthenticationLimitationProcessImplementation(RepeatedFailedAuthenticationLimitationProcessRequestMessage request)
        {
            // Keeps the shared pattern: null until the transaction completes and its output is
            // converted.
            RepeatedFailedAuthenticationLimitationProcessResponseMessage response = null;
            // Surrounds the transaction so that it is created after, and disposed before, the
            // repository context.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // The three info objects are separate instances, each constructed from the same
                // request.Info value.
                using (RepeatedFailedAuthenticationLimitationProcessBusinessTransaction transaction  = new RepeatedFailedAuthenticationLimitationProcessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Request-to-input conversion for this operation, chosen by overload
                    // resolution on RepeatedFailedAuthenticationLimitationProcessRequestMessage.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Must follow the Input assignment and precede reading Output.
                    transaction.Execute();

                    // Output conversion happens before the inner using block ends and disposes the
                    // transaction.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned after both the transaction and the context have been disposed.
            return response;
        }
        
        /// <summary>
        /// ImportUsers
        /// </summary>
        public virtual ImportUsersResponseMessage ImportUsers(ImportUsersRequestMessage request)
        {
            // Entry point for ImportUsers; it adds no logic of its own beyond handing off to
            // Execute.
            return base.Execute<ImportUsersRequestMessage, ImportUsersResponseMessage>(request, ImportUsersImplementation);
        }
        
        /// <summary>
        /// Implementation for ImportUsers(ImportUsersRequestMessage request)
        /// </summary>
        /// <returns>Returns IImportUsersResponseMessage </returns>
        protected virtual ImportUsersResponseMessage ImportUsersImplementation(ImportUsersRequestMessage request)
        {
            // Remains null if Execute throws, but in that case nothing is returned because the
            // exception propagates.
            ImportUsersResponseMessage response = null;
            // A new context is created per call, so no context is shared between two ImportUsers
            // calls made through this method.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Creates the import transaction; if its constructor throws, only the context is
                // disposed.
                using (ImportUsersBusinessTransaction transaction  = new ImportUsersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter turns the import request into the transaction's input before it
                    // runs.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the import with the input assigned above.
                    transaction.Execute();

                    // Builds the response from Output while the transaction is still alive.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the converted import result.
            return response;
        }
        
        /// <summary>
        /// GetUsersByEmail
        /// </summary>
        public virtual GetUsersByEmailResponseMessage GetUsersByEmail(GetUsersByEmailRequestMessage request)
        {
            // Entry point for GetUsersByEmail; overriding this method bypasses Execute entirely
            // unless the override calls it.
            return base.Execute<GetUsersByEmailRequestMessage, GetUsersByEmailResponseMessage>(request, GetUsersByEmailImplementation);
        }
        
        /// <summary>
        /// Implementation for GetUsersByEmail(GetUsersByEmailRequestMessage request)
        /// </summary>
        /// <returns>Returns IGetUsersByEmailResponseMessage </returns>
        protected virtual GetUsersByEmailResponseMessage GetUsersByEmailImplementation(GetUsersByEmailRequestMessage request)
        {
            // Filled from the transaction output; stays null on any failure path, which ends in an
            // exception instead.
            GetUsersByEmailResponseMessage response = null;
            // Context lifetime spans the whole email lookup, including both adapter conversions.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the email lookup transaction from the request's Info.
                using (GetUsersByEmailBusinessTransaction transaction  = new GetUsersByEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Request overload of Transform for GetUsersByEmailRequestMessage.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Executes the lookup after the input has been assigned.
                    transaction.Execute();

                    // Output overload of Transform produces the response message.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the response built from the lookup output.
            return response;
        }
        
        /// <summary>
        /// MembershipGetCompaniesAccessesInAdminModeSearch
        /// </summary>
        public virtual MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage MembershipGetCompaniesAccessesInAdminModeSearch(MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request)
        {
            // Dispatches MembershipGetCompaniesAccessesInAdminModeSearch; the long generic
            // argument list must name exactly the request and response types of the implementation
            // below.
            return base.Execute<MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage, MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage>(request, MembershipGetCompaniesAccessesInAdminModeSearchImplementation);
        }
        
        /// <summary>
        /// Implementation for MembershipGetCompaniesAccessesInAdminModeSearch(MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request)
        /// </summary>
        /// <returns>Returns IMembershipGetCompaniesAccessesInAdminModeSearchResponseMessage </returns>
        protected virtual MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage MembershipGetCompaniesAccessesInAdminModeSearchImplementation(MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request)
        {
            // Same null-then-assign pattern as the other implementations.
            MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage response = null;
            // Nested using order ensures the transaction is disposed before this context.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Search transaction built from three info objects that all come from
                // request.Info.
                using (MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction transaction  = new MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the search request into the transaction's input.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the search; it must come between setting Input and reading Output.
                    transaction.Execute();

                    // Converts the search output before disposal.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the converted search result.
            return response;
        }
        
        /// <summary>
        /// GetUserByCodeInMarketplace
        /// </summary>
        public virtual GetUserByCodeInMarketplaceResponseMessage GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceRequestMessage request)
        {
            // Entry point for GetUserByCodeInMarketplace, routed through Execute like the others.
            return base.Execute<GetUserByCodeInMarketplaceRequestMessage, GetUserByCodeInMarketplaceResponseMessage>(request, GetUserByCodeInMarketplaceImplementation);
        }
        
        /// <summary>
        /// Implementation for GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceRequestMessage request)
        /// </summary>
        /// <returns>Returns IGetUserByCodeInMarketplaceResponseMessage </returns>
        protected virtual GetUserByCodeInMarketplaceResponseMessage GetUserByCodeInMarketplaceImplementation(GetUserByCodeInMarketplaceRequestMessage request)
        {
            // Assigned once, inside the inner using block.
            GetUserByCodeInMarketplaceResponseMessage response = null;
            // Context opened per call for the marketplace lookup.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the marketplace lookup transaction.
                using (GetUserByCodeInMarketplaceBusinessTransaction transaction  = new GetUserByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input conversion chosen by the static type
                    // GetUserByCodeInMarketplaceRequestMessage.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Executes the lookup with that input.
                    transaction.Execute();

                    // Output conversion while the transaction is undisposed.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the marketplace lookup response.
            return response;
        }
        
        /// <summary>
        /// GetUserBusinessCardFull
        /// </summary>
        public virtual GetUserBusinessCardFullResponseMessage GetUserBusinessCardFull(GetUserBusinessCardFullRequestMessage request)
        {
            // Entry point for GetUserBusinessCardFull, dispatched through Execute.
            return base.Execute<GetUserBusinessCardFullRequestMessage, GetUserBusinessCardFullResponseMessage>(request, GetUserBusinessCardFullImplementation);
        }
        
        /// <summary>
        /// Implementation for GetUserBusinessCardFull(GetUserBusinessCardFullRequestMessage request)
        /// </summary>
        /// <returns>Returns IGetUserBusinessCardFullResponseMessage </returns>
        protected virtual GetUserBusinessCardFullResponseMessage GetUserBusinessCardFullImplementation(GetUserBusinessCardFullRequestMessage request)
        {
            // Null until the business card transaction has run.
            GetUserBusinessCardFullResponseMessage response = null;
            // Context spans the business card transaction.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Creates the business card transaction from request.Info.
                using (GetUserBusinessCardFullBusinessTransaction transaction  = new GetUserBusinessCardFullBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the request into transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the transaction after Input is set.
                    transaction.Execute();

                    // Converts Output into the response before the transaction is disposed.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the business card response.
            return response;
        }
        
        /// <summary>
        /// RENVITECGetUserOffer
        /// </summary>
        public virtual RENVITECGetUserOfferResponseMessage RENVITECGetUserOffer(RENVITECGetUserOfferRequestMessage request)
        {
            // Entry point for RENVITECGetUserOffer, dispatched the same way.
            return base.Execute<RENVITECGetUserOfferRequestMessage, RENVITECGetUserOfferResponseMessage>(request, RENVITECGetUserOfferImplementation);
        }
        
        /// <summary>
        /// Implementation for RENVITECGetUserOffer(RENVITECGetUserOfferRequestMessage request)
        /// </summary>
        /// <returns>Returns IVSAGetUserOfferResponseMessage </returns>
        protected virtual RENVITECGetUserOfferResponseMessage RENVITECGetUserOfferImplementation(RENVITECGetUserOfferRequestMessage request)
        {
            // Stays null unless the transaction completes.
            RENVITECGetUserOfferResponseMessage response = null;
            // Per-call context for this operation.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the RENVITECGetUserOffer transaction from request.Info.
                using (RENVITECGetUserOfferBusinessTransaction transaction  = new RENVITECGetUserOfferBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Request overload of Transform for RENVITECGetUserOfferRequestMessage.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Executes after Input is assigned.
                    transaction.Execute();

                    // Output conversion before disposal.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the converted offer response.
            return response;
        }
        
        /// <summary>
        /// BlockingPolicyDeactivate
        /// </summary>
        public virtual BlockingPolicyDeactivateResponseMessage BlockingPolicyDeactivate(BlockingPolicyDeactivateRequestMessage request)
        {
            // Entry point for BlockingPolicyDeactivate, routed through Execute.
            return base.Execute<BlockingPolicyDeactivateRequestMessage, BlockingPolicyDeactivateResponseMessage>(request, BlockingPolicyDeactivateImplementation);
        }
        
        /// <summary>
        /// Implementation for BlockingPolicyDeactivate(BlockingPolicyDeactivateRequestMessage request)
        /// </summary>
        /// <returns>Returns IBlockingPolicyDeactivateResponseMessage </returns>
        protected virtual BlockingPolicyDeactivateResponseMessage BlockingPolicyDeactivateImplementation(BlockingPolicyDeactivateRequestMessage request)
        {
            // Null until the deactivation transaction finishes.
            BlockingPolicyDeactivateResponseMessage response = null;
            // Context covers the deactivation.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the deactivation transaction.
                using (BlockingPolicyDeactivateBusinessTransaction transaction  = new BlockingPolicyDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the deactivation request into input.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the deactivation on that input.
                    transaction.Execute();

                    // Builds the response from Output inside the using block.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the deactivation response.
            return response;
        }
        
        /// <summary>
        /// GetUserByUserCode
        /// </summary>
        public virtual GetUserByUserCodeResponseMessage GetUserByUserCode(GetUserByUserCodeRequestMessage request)
        {
            // Entry point for GetUserByUserCode, distinct from GetUserIdByCode by its own message
            // and transaction types.
            return base.Execute<GetUserByUserCodeRequestMessage, GetUserByUserCodeResponseMessage>(request, GetUserByUserCodeImplementation);
        }
        
        /// <summary>
        /// Implementation for GetUserByUserCode(GetUserByUserCodeRequestMessage request)
        /// </summary>
        /// <returns>Returns IGetUserByUserCodeResponseMessage </returns>
        protected virtual GetUserByUserCodeResponseMessage GetUserByUserCodeImplementation(GetUserByUserCodeRequestMessage request)
        {
            // Null until the lookup completes.
            GetUserByUserCodeResponseMessage response = null;
            // Per-call context for the user-code lookup.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the lookup transaction from request.Info.
                using (GetUserByUserCodeBusinessTransaction transaction  = new GetUserByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input conversion for GetUserByUserCodeRequestMessage.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the lookup.
                    transaction.Execute();

                    // Output conversion before disposal.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the lookup response.
            return response;
        }
        
        /// <summary>
        /// UserIsAdministrator
        /// </summary>
        public virtual UserIsAdministratorResponseMessage UserIsAdministrator(UserIsAdministratorRequestMessage request)
        {
            // Entry point for UserIsAdministrator, dispatched through Execute.
            return base.Execute<UserIsAdministratorRequestMessage, UserIsAdministratorResponseMessage>(request, UserIsAdministratorImplementation);
        }
        
        /// <summary>
        /// Implementation for UserIsAdministrator(UserIsAdministratorRequestMessage request)
        /// </summary>
        /// <returns>Returns IUserIsAdministratorResponseMessage </returns>
        protected virtual UserIsAdministratorResponseMessage UserIsAdministratorImplementation(UserIsAdministratorRequestMessage request)
        {
            // Holds the response once the check completes.
            UserIsAdministratorResponseMessage response = null;
            // Context spans the administrator check.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the check transaction.
                using (UserIsAdministratorBusinessTransaction transaction  = new UserIsAdministratorBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the request into input.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the check.
                    transaction.Execute();

                    // Converts the result before the transaction is disposed.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the check response.
            return response;
        }
        
        /// <summary>
        /// InitMembershipAdministrativeUserDisplayModel
        /// </summary>
        public virtual InitMembershipAdministrativeUserDisplayModelResponseMessage InitMembershipAdministrativeUserDisplayModel(InitMembershipAdministrativeUserDisplayModelRequestMessage request)
        {
            // Entry point for InitMembershipAdministrativeUserDisplayModel.
            return base.Execute<InitMembershipAdministrativeUserDisplayModelRequestMessage, InitMembershipAdministrativeUserDisplayModelResponseMessage>(request, InitMembershipAdministrativeUserDisplayModelImplementation);
        }
        
        /// <summary>
        /// Implementation for InitMembershipAdministrativeUserDisplayModel(InitMembershipAdministrativeUserDisplayModelRequestMessage request)
        /// </summary>
        /// <returns>Returns IInitMembershipAdministrativeUserDisplayModelResponseMessage </returns>
        protected virtual InitMembershipAdministrativeUserDisplayModelResponseMessage InitMembershipAdministrativeUserDisplayModelImplementation(InitMembershipAdministrativeUserDisplayModelRequestMessage request)
        {
            // Null until the model transaction runs.
            InitMembershipAdministrativeUserDisplayModelResponseMessage response = null;
            // Context for building the display model.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the display model transaction.
                using (InitMembershipAdministrativeUserDisplayModelBusinessTransaction transaction  = new InitMembershipAdministrativeUserDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input conversion for this request type.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the transaction.
                    transaction.Execute();

                    // Output conversion inside the using block.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the display model response.
            return response;
        }
        
        /// <summary>
        /// InitAdminIpsEditModel
        /// </summary>
        public virtual InitAdminIpsEditModelResponseMessage InitAdminIpsEditModel(InitAdminIpsEditModelRequestMessage request)
        {
            // Entry point for InitAdminIpsEditModel.
            return base.Execute<InitAdminIpsEditModelRequestMessage, InitAdminIpsEditModelResponseMessage>(request, InitAdminIpsEditModelImplementation);
        }
        
        /// <summary>
        /// Implementation for InitAdminIpsEditModel(InitAdminIpsEditModelRequestMessage request)
        /// </summary>
        /// <returns>Returns IInitAdminIpsEditModelResponseMessage </returns>
        protected virtual InitAdminIpsEditModelResponseMessage InitAdminIpsEditModelImplementation(InitAdminIpsEditModelRequestMessage request)
        {
            // Null until the transaction finishes.
            InitAdminIpsEditModelResponseMessage response = null;
            // Per-call context.
            using (RepositoryContext context  = new RepositoryContext())
            {
                // Builds the edit model transaction.
                using (InitAdminIpsEditModelBusinessTransaction transaction  = new InitAdminIpsEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the request into input.
                    transaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the transaction.
                    transaction.Execute();

                    // Converts Output before disposal.
                    response = UsersServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the edit model response.
            return response;
        }
        
        /// <summary>
        /// InitWhatIsItModel
        /// </summary>
        public virtual InitWhatIsItModelResponseMessage InitWhatIsItModel(InitWhatIsItModelRequestMessage request)
        {
            // Dispatches InitWhatIsItModel by passing InitWhatIsItModelImplementation to Execute,
            // with the same explicit request and response type arguments as the other entry
            // points.
            return base.Execute<InitWhatIsItModelRequestMessage, InitWhatIsItModelResponseMessage>(request, InitWhatIsItModelImplementation);
        }
    }
}
