/*
 * Runs each user service operation as a business transaction. Every public operation passes its
 * request and its matching protected implementation to the base class Execute. The implementation
 * does the work. It opens a RepositoryContext and builds the named transaction from an
 * ApplicationInfo, a SessionInfo and a ProcessInfo, each created from request.Info. It then
 * converts the request into transaction input through UsersServiceAdapter, runs the transaction,
 * and converts its output into the response message. The order matters: input is set before
 * Execute, output is read after Execute and before the transaction is disposed, and the repository
 * context outlives the transaction.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;

    public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
    {

        /// <summary>
        /// Public entry point for the cancel operation. It does no work of its own and only hands
        /// the request to Execute together with the implementation below, so whatever Execute does
        /// around that call applies here as it does to every other operation in this class.
        /// </summary>
        public virtual MembershipCancelResponseMessage MembershipCancel(MembershipCancelRequestMessage request)
        {
            // The method group becomes a delegate bound to this instance. Because
            // MembershipCancelImplementation is virtual, a subclass override is the method Execute
            // ends up invoking.
            return Execute<MembershipCancelRequestMessage, MembershipCancelResponseMessage>(request, MembershipCancelImplementation);
        }
 
        /// <summary>
        /// Runs the cancel business transaction and returns its converted output. If request is
        /// null when it gets here, reading request.Info throws a NullReferenceException while the
        /// transaction is being constructed, before any input is set.
        /// </summary>
        protected virtual MembershipCancelResponseMessage MembershipCancelImplementation(MembershipCancelRequestMessage request) 
        {
            // The transaction output.
            MembershipCancelResponseMessage outputFromTransaction = null;

            // The repository context is opened first and disposed last, so it spans the
            // transaction's construction, execution and disposal. Nested using blocks dispose in
            // reverse order even when a step throws.
            using (new RepositoryContext())
            {
                // The transaction type carries its full namespace because no using directive in
                // this file imports AlneDex.Entities.Community.Users.BusinessTransactions. Its
                // three context objects are separate instances built from the same request.Info.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCancelBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCancelBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Both using blocks have already disposed their objects by this point, and the
            // response survives only in the local. On normal completion the initial null has been
            // replaced by whatever the adapter returned; if any step threw, the exception left the
            // method before reaching here.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public entry point for preparing the Portuguese registration model. It delegates to
        /// Execute with its implementation along the same path as the other operations.
        /// </summary>
        public virtual InitUserPortugueseRegisterModelResponseMessage InitUserPortugueseRegisterModel(InitUserPortugueseRegisterModelRequestMessage request)
        {
            // The generic arguments are given explicitly and must name the same request and
            // response types that the implementation's signature uses, or the delegate conversion
            // will not compile.
            return Execute<InitUserPortugueseRegisterModelRequestMessage, InitUserPortugueseRegisterModelResponseMessage>(request, InitUserPortugueseRegisterModelImplementation);
        }
 
        /// <summary>
        /// Calls the adapter once with this request type and once with the transaction's output
        /// type. A new operation built on this pattern therefore needs both conversions in
        /// UsersServiceAdapter.
        /// </summary>
        protected virtual InitUserPortugueseRegisterModelResponseMessage InitUserPortugueseRegisterModelImplementation(InitUserPortugueseRegisterModelRequestMessage request) 
        {
            // The transaction output.
            InitUserPortugueseRegisterModelResponseMessage outputFromTransaction = null;

            // Opened before the transaction object is created, so the transaction's constructor
            // already runs while this context is open.
            using (new RepositoryContext())
            {
                // The transaction is disposed at the end of its block even if Execute throws, and
                // always before the surrounding context is disposed.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.InitUserPortugueseRegisterModelBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserPortugueseRegisterModelBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Nothing here checks the converted output for null, so a null from the adapter is
            // handed back to Execute unchanged.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for updating a user's draft state. Like the others, it is a thin
        /// virtual wrapper that only calls Execute.
        /// </summary>
        public virtual UpdateUserIsDraftStateResponseMessage UpdateUserIsDraftState(UpdateUserIsDraftStateRequestMessage request)
        {
            return Execute<UpdateUserIsDraftStateRequestMessage, UpdateUserIsDraftStateResponseMessage>(request, UpdateUserIsDraftStateImplementation);
        }
 
        /// <summary>
        /// Input is assigned before Execute and Output is read only afterwards. Reading Output
        /// first would convert whatever the transaction holds before it has run.
        /// </summary>
        protected virtual UpdateUserIsDraftStateResponseMessage UpdateUserIsDraftStateImplementation(UpdateUserIsDraftStateRequestMessage request) 
        {
            // The transaction output.
            UpdateUserIsDraftStateResponseMessage outputFromTransaction = null;

            // Each call to this implementation opens its own RepositoryContext. No context is kept
            // between calls in this file.
            using (new RepositoryContext())
            {
                // A fresh transaction object is created for every request, so no input or output
                // carries over from an earlier call.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.UpdateUserIsDraftStateBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.UpdateUserIsDraftStateBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the response that was converted while the transaction was still alive.
            // Moving the Output conversion below the using blocks would read from an already
            // disposed transaction.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for updating the state of a certificate request. It routes through
        /// Execute like every other operation here.
        /// </summary>
        public virtual UpdateCertificateRequestStateResponseMessage UpdateCertificateRequestState(UpdateCertificateRequestStateRequestMessage request)
        {
            return Execute<UpdateCertificateRequestStateRequestMessage, UpdateCertificateRequestStateResponseMessage>(request, UpdateCertificateRequestStateImplementation);
        }
 
        /// <summary>
        /// Follows the same fixed sequence: open the context, construct the transaction, set the
        /// input, execute, convert the output, dispose the transaction, dispose the context,
        /// return.
        /// </summary>
        protected virtual UpdateCertificateRequestStateResponseMessage UpdateCertificateRequestStateImplementation(UpdateCertificateRequestStateRequestMessage request) 
        {
            // The transaction output.
            UpdateCertificateRequestStateResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // The ApplicationInfo, SessionInfo and ProcessInfo passed here all derive from the
                // single Info property of the request. The transaction gets no context from
                // anywhere else in this method.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // When the transaction or either adapter call throws, control never reaches this
            // return. The caller sees the exception as Execute handles it, not a null response.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for changing the password policy. It is virtual, so a subclass can
        /// replace the whole operation, not just its implementation.
        /// </summary>
        public virtual PasswordPolicyChangeResponseMessage PasswordPolicyChange(PasswordPolicyChangeRequestMessage request)
        {
            return Execute<PasswordPolicyChangeRequestMessage, PasswordPolicyChangeResponseMessage>(request, PasswordPolicyChangeImplementation);
        }
 
        /// <summary>
        /// An override of this method takes effect even though callers use only
        /// PasswordPolicyChange, because the delegate passed to Execute dispatches virtually.
        /// </summary>
        protected virtual PasswordPolicyChangeResponseMessage PasswordPolicyChangeImplementation(PasswordPolicyChangeRequestMessage request) 
        {
            // The transaction output.
            PasswordPolicyChangeResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // Constructed inside the repository context block, so any failure in the
                // constructor still disposes the context on the way out.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyChangeBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyChangeBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // The returned message is built entirely by the adapter from the transaction output.
            // This method adds nothing to it.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for rejecting a membership. It mirrors the cancel operation's path,
        /// each with its own request, response and transaction types.
        /// </summary>
        public virtual MembershipRejectResponseMessage MembershipReject(MembershipRejectRequestMessage request)
        {
            return Execute<MembershipRejectRequestMessage, MembershipRejectResponseMessage>(request, MembershipRejectImplementation);
        }
 
        /// <summary>
        /// Uses MembershipRejectBusinessTransaction rather than the cancel transaction. The two
        /// operations share no objects; each builds its own context and transaction.
        /// </summary>
        protected virtual MembershipRejectResponseMessage MembershipRejectImplementation(MembershipRejectRequestMessage request) 
        {
            // The transaction output.
            MembershipRejectResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // request.Info is read three times here, once for each context constructor. If
                // Info is null, what happens depends on those constructors, not on this method.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipRejectBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipRejectBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns after both objects are disposed, with the converted output held in the local
            // variable.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public lookup of user access by certificate thumbprint. Although it reads as a query, it
        /// runs through the same business transaction path as the update operations.
        /// </summary>
        public virtual GetUserAccessByCertificateThumbprintResponseMessage GetUserAccessByCertificateThumbprint(GetUserAccessByCertificateThumbprintRequestMessage request)
        {
            return Execute<GetUserAccessByCertificateThumbprintRequestMessage, GetUserAccessByCertificateThumbprintResponseMessage>(request, GetUserAccessByCertificateThumbprintImplementation);
        }
 
        /// <summary>
        /// Nothing in this method treats reads differently from updates. A lookup still opens a
        /// RepositoryContext and executes a full transaction.
        /// </summary>
        protected virtual GetUserAccessByCertificateThumbprintResponseMessage GetUserAccessByCertificateThumbprintImplementation(GetUserAccessByCertificateThumbprintRequestMessage request) 
        {
            // The transaction output.
            GetUserAccessByCertificateThumbprintResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // The thumbprint, like any other request data, reaches the transaction only
                // through the adapter-converted Input, never through the constructor.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCertificateThumbprintBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // If the lookup finds nothing, the result is whatever the transaction output and the
            // adapter make of that. This method does not add its own empty or null check.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for creating a membership and updating user access as one call, run as
        /// a single business transaction.
        /// </summary>
        public virtual MembershipCreateAndUpdateUserAccessResponseMessage MembershipCreateAndUpdateUserAccess(MembershipCreateAndUpdateUserAccessRequestMessage request)
        {
            return Execute<MembershipCreateAndUpdateUserAccessRequestMessage, MembershipCreateAndUpdateUserAccessResponseMessage>(request, MembershipCreateAndUpdateUserAccessImplementation);
        }
 
        /// <summary>
        /// Both steps the name describes happen inside one Execute call on one transaction object,
        /// within one RepositoryContext.
        /// </summary>
        protected virtual MembershipCreateAndUpdateUserAccessResponseMessage MembershipCreateAndUpdateUserAccessImplementation(MembershipCreateAndUpdateUserAccessRequestMessage request) 
        {
            // The transaction output.
            MembershipCreateAndUpdateUserAccessResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // Disposed before the context, so any work the transaction does on disposal still
                // happens while the repository context is open.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Only the converted output of the combined transaction is returned. No separate
            // result exists for each step at this level.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for preparing the general registration model, separate from the
        /// Portuguese variant above, with its own transaction type.
        /// </summary>
        public virtual InitUserRegisterModelResponseMessage InitUserRegisterModel(InitUserRegisterModelRequestMessage request)
        {
            return Execute<InitUserRegisterModelRequestMessage, InitUserRegisterModelResponseMessage>(request, InitUserRegisterModelImplementation);
        }
 
        /// <summary>
        /// The request is converted with the overload or form of Transform that matches
        /// InitUserRegisterModelRequestMessage, so changing the request contract means changing
        /// that adapter conversion too.
        /// </summary>
        protected virtual InitUserRegisterModelResponseMessage InitUserRegisterModelImplementation(InitUserRegisterModelRequestMessage request) 
        {
            // The transaction output.
            InitUserRegisterModelResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // Context objects are created from request.Info just before the transaction exists
                // and are owned by it from then on. This method keeps no reference to them.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterModelBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterModelBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the adapter's result for the registration model transaction.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation for preparing the blocking policy management model, routed through
        /// Execute.
        /// </summary>
        public virtual InitBlockingPolicyManagementModelResponseMessage InitBlockingPolicyManagementModel(InitBlockingPolicyManagementModelRequestMessage request)
        {
            return Execute<InitBlockingPolicyManagementModelRequestMessage, InitBlockingPolicyManagementModelResponseMessage>(request, InitBlockingPolicyManagementModelImplementation);
        }
 
        /// <summary>
        /// Same construct, input, execute, output sequence as the other implementations. Only the
        /// transaction type and the message types differ.
        /// </summary>
        protected virtual InitBlockingPolicyManagementModelResponseMessage InitBlockingPolicyManagementModelImplementation(InitBlockingPolicyManagementModelRequestMessage request) 
        {
            // The transaction output.
            InitBlockingPolicyManagementModelResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // The transaction's scope ends before the context's, matching the nesting used in
                // every implementation in this class.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyManagementModelBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.InitBlockingPolicyManagementModelBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the converted model; this method itself never returns anything other than
            // the adapter's output.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public lookup of a user's country. Like the other lookups, it is wrapped by Execute and
        /// served by a business transaction.
        /// </summary>
        public virtual GetUserCountryResponseMessage GetUserCountry(GetUserCountryRequestMessage request)
        {
            return Execute<GetUserCountryRequestMessage, GetUserCountryResponseMessage>(request, GetUserCountryImplementation);
        }
 
        /// <summary>
        /// A null request fails on request.Info before the adapter is called, so the adapter never
        /// sees a null request from here.
        /// </summary>
        protected virtual GetUserCountryResponseMessage GetUserCountryImplementation(GetUserCountryRequestMessage request) 
        {
            // The transaction output.
            GetUserCountryResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // Constructed with context from the request only. The country lookup receives its
                // criteria solely through Input.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCountryBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserCountryBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Hands back the adapter's conversion of the lookup output.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public lookup of user access by access code. Member and type names are used exactly as
        /// declared in the contracts.
        /// </summary>
        public virtual GetUserAccessByUserAccesCodeResponseMessage GetUserAccessByUserAccesCode(GetUserAccessByUserAccesCodeRequestMessage request)
        {
            return Execute<GetUserAccessByUserAccesCodeRequestMessage, GetUserAccessByUserAccesCodeResponseMessage>(request, GetUserAccessByUserAccesCodeImplementation);
        }
 
        /// <summary>
        /// Keeps the same nesting as the other implementations, with the transaction inside the
        /// repository context, so both are released on every exit path.
        /// </summary>
        protected virtual GetUserAccessByUserAccesCodeResponseMessage GetUserAccessByUserAccesCodeImplementation(GetUserAccessByUserAccesCodeRequestMessage request) 
        {
            // The transaction output.
            GetUserAccessByUserAccesCodeResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // The fully qualified transaction name must stay in step with the type name in the
                // entities project, since it is not imported by a using directive.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserAccesCodeBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserAccesCodeBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the converted lookup result once both disposable objects have been released.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation that sets the default password policy, separate from
        /// PasswordPolicyChange and backed by its own transaction type.
        /// </summary>
        public virtual PasswordPolicySetDefaultResponseMessage PasswordPolicySetDefault(PasswordPolicySetDefaultRequestMessage request)
        {
            return Execute<PasswordPolicySetDefaultRequestMessage, PasswordPolicySetDefaultResponseMessage>(request, PasswordPolicySetDefaultImplementation);
        }
 
        /// <summary>
        /// Shares no state with the password policy change implementation. Each call builds its own
        /// context and transaction from the request it receives.
        /// </summary>
        protected virtual PasswordPolicySetDefaultResponseMessage PasswordPolicySetDefaultImplementation(PasswordPolicySetDefaultRequestMessage request) 
        {
            // The transaction output.
            PasswordPolicySetDefaultResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // Built with the three context objects taken from this request's Info, exactly as
                // the change operation builds its own.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySetDefaultBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicySetDefaultBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the response produced from the transaction output; no default or fallback
            // value is substituted here.
            return outputFromTransaction;
        }

        /// <summary>
        /// Public operation returning all market responsibles. Its request still carries Info,
        /// which every operation here needs to build the transaction context.
        /// </summary>
        public virtual GetAllMarketResponsiblesResponseMessage GetAllMarketResponsibles(GetAllMarketResponsiblesRequestMessage request)
        {
            return Execute<GetAllMarketResponsiblesRequestMessage, GetAllMarketResponsiblesResponseMessage>(request, GetAllMarketResponsiblesImplementation);
        }
 
        /// <summary>
        /// Even a request for all records goes through adapter conversion into transaction Input,
        /// so any filtering or paging data travels only that way.
        /// </summary>
        protected virtual GetAllMarketResponsiblesResponseMessage GetAllMarketResponsiblesImplementation(GetAllMarketResponsiblesRequestMessage request) 
        {
            // The transaction output.
            GetAllMarketResponsiblesResponseMessage outputFromTransaction = null;

            using (new RepositoryContext())
            {
                // The last transaction in this class follows the same nested disposal order as the
                // first: transaction first, then repository context.
                using (AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransaction transaction = 
                    new AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransaction(new ApplicationInfo(request.Info), 
                                    new SessionInfo(request.Info), 
                                    new ProcessInfo(request.Info)))
                {
                    // Creates the transaction input.
                    transaction.Input = UsersServiceAdapter.Transform(request);

                    // Executes the transaction.
                    transaction.Execute();

                    // The transaction output contract.
                    outputFromTransaction = UsersServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the converted list response after both using blocks have finished.
            return outputFromTransaction;
        }
    }
}
