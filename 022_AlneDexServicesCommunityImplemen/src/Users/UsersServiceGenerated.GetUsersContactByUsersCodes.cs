/*
 * Handles user-related service calls by running each request through a matching business
 * transaction and returning its result as a response message. Each public method passes its
 * request and its own implementation method to the inherited Execute. Each implementation opens a
 * repository context, builds a transaction from three info objects made from request.Info,
 * converts the request into the transaction's Input through UsersServiceAdapter, runs it, and
 * converts Output back into the response. Calls share nothing through these methods: every call
 * builds and disposes its own context and transaction.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.Companies;
    
    using AlneDex.Entities.Community.Users.BusinessTransactions;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Users;

    public abstract partial class UsersServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Users.IUsersService
    {
        /// <summary>
        /// Public entry point that does no work itself; it hands the request and a delegate to the
        /// implementation method to the inherited Execute and returns whatever Execute returns.
        /// Both this entry and the implementation are virtual, so a subclass can replace either the
        /// whole call or only the work.
        /// </summary>
        public virtual GetUsersContactByUsersCodesResponseMessage GetUsersContactByUsersCodes(GetUsersContactByUsersCodesRequestMessage request)
        {
            // Unlike the other entry points, this call is written as base.Execute with explicit
            // type arguments. If Execute is virtual and a derived class overrides it, this call
            // still binds to the base version, while the plain Execute calls below would dispatch
            // to the override.
            return base.Execute<GetUsersContactByUsersCodesRequestMessage, GetUsersContactByUsersCodesResponseMessage>(request, GetUsersContactByUsersCodesImplementation);
        }

        /// <summary>
        /// Does the actual work for one call, from request to response, with every object it
        /// creates scoped to this call and released before it returns.
        /// </summary>
        protected virtual GetUsersContactByUsersCodesResponseMessage GetUsersContactByUsersCodesImplementation(GetUsersContactByUsersCodesRequestMessage request)
        {
            // If any step inside the using blocks throws, the return below is never reached, so
            // the caller sees the exception rather than this initial null.
            GetUsersContactByUsersCodesResponseMessage response = null;
            
            // The repository context is never held in a variable, so its only role here is its
            // lifetime. It exists before the transaction is built and is disposed after the
            // transaction is, also when an exception leaves either block.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects are built from the same request.Info. If request is null,
                // this line throws a NullReferenceException before any transaction exists.
                using (GetUsersContactByUsersCodesBusinessTransaction bt = new GetUsersContactByUsersCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The order of steps matters. Input must be set before Execute runs, and
                    // Output is read only afterwards. Transform is overloaded, and the compiler
                    // chooses the request-to-input overload here from the argument's static type.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    // Output has to be converted inside this block, because the transaction is
                    // disposed at the closing brace below.
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual AdminIpsSearchResponseMessage AdminIpsSearch(AdminIpsSearchRequestMessage request)
        {
            // Here Execute is called without base and with no type arguments. The compiler infers
            // both type arguments from the request and the method group, so this resolves the same
            // way as the first entry point unless a derived class overrides Execute.
            return Execute(request, AdminIpsSearchImplementation);
        }
        
        protected virtual AdminIpsSearchResponseMessage AdminIpsSearchImplementation(AdminIpsSearchRequestMessage request)
        {
            AdminIpsSearchResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AdminIpsSearchBusinessTransaction bt = new AdminIpsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Each operation has its own request, transaction and response types, so the
                    // Transform overload used on each side is fixed at compile time by those
                    // types. Changing any of the three types requires a matching adapter overload
                    // for the new type.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual AccessRecoverySendEmailResponseMessage AccessRecoverySendEmail(AccessRecoverySendEmailRequestMessage request)
        {
            // Nothing is sent by this method. Any side effect of the operation happens inside
            // bt.Execute, reached through the implementation below.
            return Execute(request, AccessRecoverySendEmailImplementation);
        }
        
        protected virtual AccessRecoverySendEmailResponseMessage AccessRecoverySendEmailImplementation(AccessRecoverySendEmailRequestMessage request)
        {
            AccessRecoverySendEmailResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AccessRecoverySendEmailBusinessTransaction bt = new AccessRecoverySendEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = UsersServiceAdapter.Transform(request);
                    // If Execute throws, the Output conversion and the return are skipped, while
                    // the two using blocks still dispose the transaction first and the context
                    // second.
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual InitPasswordPolicyManagementModelResponseMessage InitPasswordPolicyManagementModel(InitPasswordPolicyManagementModelRequestMessage request)
        {
            return Execute(request, InitPasswordPolicyManagementModelImplementation);
        }
        
        protected virtual InitPasswordPolicyManagementModelResponseMessage InitPasswordPolicyManagementModelImplementation(InitPasswordPolicyManagementModelRequestMessage request)
        {
            InitPasswordPolicyManagementModelResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // A fresh transaction is built on every call, and nothing in these methods keeps
                // it or its Output once the call returns.
                using (InitPasswordPolicyManagementModelBusinessTransaction bt = new InitPasswordPolicyManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual GetAllUsersByCompanyCodeResponseMessage GetAllUsersByCompanyCode(GetAllUsersByCompanyCodeRequestMessage request)
        {
            return Execute(request, GetAllUsersByCompanyCodeImplementation);
        }
        
        protected virtual GetAllUsersByCompanyCodeResponseMessage GetAllUsersByCompanyCodeImplementation(GetAllUsersByCompanyCodeRequestMessage request)
        {
            GetAllUsersByCompanyCodeResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetAllUsersByCompanyCodeBusinessTransaction bt = new GetAllUsersByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request reaches the transaction only through the adapter's conversion.
                    // This method reads no field of the request itself apart from Info.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage UserGetActiveMembersByCompanyCodeOrderedByName(UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage request)
        {
            return Execute(request, UserGetActiveMembersByCompanyCodeOrderedByNameImplementation);
        }
        
        protected virtual UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage UserGetActiveMembersByCompanyCodeOrderedByNameImplementation(UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage request)
        {
            UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransaction bt = new UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // No filtering or sorting happens in this method. The returned members, and
                    // their order, are whatever the transaction's Output holds after the adapter
                    // converts it.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual GetUserByOldIdResponseMessage GetUserByOldId(GetUserByOldIdRequestMessage request)
        {
            return Execute(request, GetUserByOldIdImplementation);
        }
        
        protected virtual GetUserByOldIdResponseMessage GetUserByOldIdImplementation(GetUserByOldIdRequestMessage request)
        {
            GetUserByOldIdResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetUserByOldIdBusinessTransaction bt = new GetUserByOldIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The lookup key travels inside the request and is not checked here. An empty
                    // or unknown key is handled entirely by the transaction and the adapter.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual UserAccessGetByUsernameResponseMessage UserAccessGetByUsername(UserAccessGetByUsernameRequestMessage request)
        {
            return Execute(request, UserAccessGetByUsernameImplementation);
        }
        
        protected virtual UserAccessGetByUsernameResponseMessage UserAccessGetByUsernameImplementation(UserAccessGetByUsernameRequestMessage request)
        {
            UserAccessGetByUsernameResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (UserAccessGetByUsernameBusinessTransaction bt = new UserAccessGetByUsernameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The response is built only from bt.Output. Any data the transaction holds
                    // but leaves out of Output does not reach the caller.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual UserAcceptResponseMessage UserAccept(UserAcceptRequestMessage request)
        {
            return Execute(request, UserAcceptImplementation);
        }
        
        protected virtual UserAcceptResponseMessage UserAcceptImplementation(UserAcceptRequestMessage request)
        {
            UserAcceptResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Same construction as the other operations: the three info objects come from
                // request.Info, and the transaction is disposed before the method returns.
                using (UserAcceptBusinessTransaction bt = new UserAcceptBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual GetUserAccessSendConfirmationEmailResponseMessage GetUserAccessSendConfirmationEmail(GetUserAccessSendConfirmationEmailRequestMessage request)
        {
            return Execute(request, GetUserAccessSendConfirmationEmailImplementation);
        }
        
        protected virtual GetUserAccessSendConfirmationEmailResponseMessage GetUserAccessSendConfirmationEmailImplementation(GetUserAccessSendConfirmationEmailRequestMessage request)
        {
            GetUserAccessSendConfirmationEmailResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetUserAccessSendConfirmationEmailBusinessTransaction bt = new GetUserAccessSendConfirmationEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned once, just before Execute. Setting it after Execute would
                    // have no effect on this call's result.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual CUDPasswordPolicyResponseMessage CUDPasswordPolicy(CUDPasswordPolicyRequestMessage request)
        {
            return Execute(request, CUDPasswordPolicyImplementation);
        }
        
        protected virtual CUDPasswordPolicyResponseMessage CUDPasswordPolicyImplementation(CUDPasswordPolicyRequestMessage request)
        {
            CUDPasswordPolicyResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (CUDPasswordPolicyBusinessTransaction bt = new CUDPasswordPolicyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // One transaction serves this operation whatever the request asks for; this
                    // method does not branch on the request's contents.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual HasAccessToCompanyOnAdminModeResponseMessage HasAccessToCompanyOnAdminMode(HasAccessToCompanyOnAdminModeRequestMessage request)
        {
            return Execute(request, HasAccessToCompanyOnAdminModeImplementation);
        }
        
        protected virtual HasAccessToCompanyOnAdminModeResponseMessage HasAccessToCompanyOnAdminModeImplementation(HasAccessToCompanyOnAdminModeRequestMessage request)
        {
            HasAccessToCompanyOnAdminModeResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (HasAccessToCompanyOnAdminModeBusinessTransaction bt = new HasAccessToCompanyOnAdminModeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // This method adds no check of its own. The answer returned to the caller is
                    // exactly what the adapter produces from Output.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual CUDBlockingPolicyResponseMessage CUDBlockingPolicy(CUDBlockingPolicyRequestMessage request)
        {
            return Execute(request, CUDBlockingPolicyImplementation);
        }
        
        protected virtual CUDBlockingPolicyResponseMessage CUDBlockingPolicyImplementation(CUDBlockingPolicyRequestMessage request)
        {
            CUDBlockingPolicyResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (CUDBlockingPolicyBusinessTransaction bt = new CUDBlockingPolicyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transaction and context are disposed in reverse order of creation, so the
                    // transaction is released while the repository context still exists.
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        
        public virtual GetUserIdByUsernamePasswordResponseMessage GetUserIdByUsernamePassword(GetUserIdByUsernamePasswordRequestMessage request)
        {
            return Execute(request, GetUserIdByUsernamePasswordImplementation);
        }
        
        protected virtual GetUserIdByUsernamePasswordResponseMessage GetUserIdByUsernamePasswordImplementation(GetUserIdByUsernamePasswordRequestMessage request)
        {
            GetUserIdByUsernamePasswordResponseMessage response = null;
            
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The request goes to the transaction unchanged by this method. Whatever the
                // transaction does with the request's values, this method only converts and
                // returns the Output.
                using (GetUserIdByUsernamePasswordBusinessTransaction bt = new GetUserIdByUsernamePasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = UsersServiceAdapter.Transform(request);
                    bt.Execute();
                    response = UsersServiceAdapter.Transform(bt.Output);
                }
            }

            // The value returned here is the adapter's result for Output. It is null only if the
            // adapter returns null, because any earlier exception skips this line.
            return response;
        }
    }
}
