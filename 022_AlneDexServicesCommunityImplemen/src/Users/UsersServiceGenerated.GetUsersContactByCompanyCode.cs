/*
 * Exposes the users service contract operations as virtual methods on an abstract partial class,
 * and every operation follows the same two-step shape. A public contract method passes its request
 * and a delegate to the inherited generic Execute, and that delegate calls a protected virtual
 * Implementation method. Each Implementation opens a RepositoryContext and builds an
 * operation-specific business transaction from three info objects, all made from request.Info. It
 * then converts the request into the transaction's Input with UsersServiceAdapter.Transform, runs
 * Execute, and converts the Output back into a response message. Because both layers are virtual,
 * a derived class can replace either the dispatch or the work of a single operation without
 * touching the others.
 */
using System.ServiceModel;

// internal
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Users
{
    /// <remarks>
    /// This is generated code - DO NOT MODIFY!
    /// </remarks>
    public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
    {

        #region UsersService operations

        #region GetUsersContactByCompanyCode
        /// <summary>
        /// Contract entry point that does no work itself: the value it returns is whatever the
        /// inherited Execute produces from the request and the implementation delegate.
        /// </summary>
        public virtual GetUsersContactByCompanyCodeResponseMessage GetUsersContactByCompanyCode(GetUsersContactByCompanyCodeRequestMessage request)
        {
            // The method group becomes a delegate bound to this instance, so if a derived class
            // overrides GetUsersContactByCompanyCodeImplementation, that override is what Execute
            // invokes. The base qualifier makes this a non-virtual call to
            // ServiceImplementationBase.Execute, unlike the unqualified Execute calls in the other
            // operations, which would reach a subclass override if Execute is virtual.
            return base.Execute<GetUsersContactByCompanyCodeRequestMessage, GetUsersContactByCompanyCodeResponseMessage>(request, GetUsersContactByCompanyCodeImplementation);
        }

        /// <summary>
        /// Implementation for GetUsersContactByCompanyCode, run through Execute by the contract method.
        /// </summary>
        protected virtual GetUsersContactByCompanyCodeResponseMessage GetUsersContactByCompanyCodeImplementation(GetUsersContactByCompanyCodeRequestMessage request)
        {
            // Starts as null and is assigned only after the transaction has run and its Output has
            // been converted. If any step throws, the exception leaves the method and this null is
            // never returned.
            GetUsersContactByCompanyCodeResponseMessage response = null;
            // The repository context is opened before the business transaction. Because nested
            // using blocks dispose innermost first, it is disposed only after the transaction has
            // been disposed, including when an exception escapes.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Application, session and process info are each built from the same request.Info.
                // A null request therefore throws NullReferenceException here, before any
                // transaction exists.
                using (GetUsersContactByCompanyCodeBusinessTransaction businessTransaction = 
                    new GetUsersContactByCompanyCodeBusinessTransaction(
                        new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs. The Transform overload is chosen
                    // at compile time by the request message type, so each operation needs a
                    // matching adapter overload for its own request class.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the operation's business logic on the Input set above, and Output is
                    // only read once this call returns.
                    businessTransaction.Execute();
                    // Output is converted while the transaction is still inside its using block,
                    // so it is read before the transaction is disposed. The Transform overload
                    // here is picked by the declared type of Output.
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returns whatever the adapter produced from the transaction's Output; this line is
            // reached only when every earlier step completed without throwing.
            return response;
        }

        #endregion

        #region PasswordPolicyValidatePassword

        /// <summary>
        /// Validate Password
        /// </summary>
        public virtual PasswordPolicyValidatePasswordResponseMessage PasswordPolicyValidatePassword(PasswordPolicyValidatePasswordRequestMessage request)
        {
            // This forwards like the contract method above, but through a lambda instead of a
            // method group. The lambda calls the virtual implementation each time Execute invokes
            // it, so a derived override still runs.
            return 
                Execute<PasswordPolicyValidatePasswordRequestMessage, 
                    PasswordPolicyValidatePasswordResponseMessage>(
                        request, 
                        req => PasswordPolicyValidatePasswordImplementation(req));
        }

        /// <summary>
        /// Overridable body of password validation, using
        /// PasswordPolicyValidatePasswordBusinessTransaction. It keeps the same order as the other
        /// operations: set Input, call Execute, then read Output.
        /// </summary>
        protected virtual PasswordPolicyValidatePasswordResponseMessage PasswordPolicyValidatePasswordImplementation(PasswordPolicyValidatePasswordRequestMessage request)
        {
            PasswordPolicyValidatePasswordResponseMessage response = null;
            // Scopes the repository context around the whole transaction so that it outlives the
            // transaction's disposal.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PasswordPolicyValidatePasswordBusinessTransaction businessTransaction = new PasswordPolicyValidatePasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Adapting the request must precede Execute, and adapting Output must follow
                    // it while the transaction is still alive. Swapping these lines would run the
                    // transaction without its Input.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region BlockingPolicyGetById

        /// <summary>
        /// Get the details of the BlockingPolicy given the ID
        /// </summary>
        public virtual BlockingPolicyGetByIdResponseMessage BlockingPolicyGetById(BlockingPolicyGetByIdRequestMessage request)
        {
            // Forwards the request to Execute with a lambda over
            // BlockingPolicyGetByIdImplementation, so a subclass can change how a policy is
            // fetched without changing this contract method.
            return 
                Execute<BlockingPolicyGetByIdRequestMessage, 
                    BlockingPolicyGetByIdResponseMessage>(
                        request, 
                        req => BlockingPolicyGetByIdImplementation(req));
        }

        /// <summary>
        /// Looks up a blocking policy through BlockingPolicyGetByIdBusinessTransaction, with the
        /// same context, Input, Execute and Output sequence as the other operations.
        /// </summary>
        protected virtual BlockingPolicyGetByIdResponseMessage BlockingPolicyGetByIdImplementation(BlockingPolicyGetByIdRequestMessage request)
        {
            BlockingPolicyGetByIdResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The three info objects are built from request.Info before the transaction can be
                // used, so request must be non-null when it reaches this method.
                using (BlockingPolicyGetByIdBusinessTransaction businessTransaction = new BlockingPolicyGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // If Execute throws, control skips the Output conversion below, and both using
                    // blocks still dispose their objects on the way out.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region RENVITECIsUserInCompany

        /// <summary>
        /// Verify if user is member of company
        /// </summary>
        public virtual RENVITECIsUserInCompanyResponseMessage RENVITECIsUserInCompany(RENVITECIsUserInCompanyRequestMessage request)
        {
            // Delegates the membership check to Execute through a lambda calling the virtual
            // RENVITECIsUserInCompanyImplementation.
            return 
                Execute<RENVITECIsUserInCompanyRequestMessage, 
                    RENVITECIsUserInCompanyResponseMessage>(
                        request, 
                        req => RENVITECIsUserInCompanyImplementation(req));
        }

        /// <summary>
        /// Overridable body that runs RENVITECIsUserInCompanyBusinessTransaction. The response is
        /// null until the transaction's Output has been adapted.
        /// </summary>
        protected virtual RENVITECIsUserInCompanyResponseMessage RENVITECIsUserInCompanyImplementation(RENVITECIsUserInCompanyRequestMessage request)
        {
            RENVITECIsUserInCompanyResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (RENVITECIsUserInCompanyBusinessTransaction businessTransaction = new RENVITECIsUserInCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Order matters here as in every operation: set Input first, run Execute, and
                    // read Output while the transaction is still undisposed.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region GetActiveMembersByCompanyCode

        /// <summary>
        /// Get active users from a company.
        /// </summary>
        public virtual GetActiveMembersByCompanyCodeResponseMessage GetActiveMembersByCompanyCode(GetActiveMembersByCompanyCodeRequestMessage request)
        {
            // Hands the request for active members by company code to Execute, with the virtual
            // implementation wrapped in a lambda.
            return 
                Execute<GetActiveMembersByCompanyCodeRequestMessage, 
                    GetActiveMembersByCompanyCodeResponseMessage>(
                        request, 
                        req => GetActiveMembersByCompanyCodeImplementation(req));
        }

        /// <summary>
        /// Runs GetActiveMembersByCompanyCodeBusinessTransaction inside a repository context and
        /// adapts its Output into the response message.
        /// </summary>
        protected virtual GetActiveMembersByCompanyCodeResponseMessage GetActiveMembersByCompanyCodeImplementation(GetActiveMembersByCompanyCodeRequestMessage request)
        {
            GetActiveMembersByCompanyCodeResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetActiveMembersByCompanyCodeBusinessTransaction businessTransaction = new GetActiveMembersByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter's overload for this request type builds the transaction Input.
                    // Its result is only meaningful after Execute has populated Output.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword

        /// <summary>
        /// Used to log a user on any portal
        /// </summary>
        public virtual RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage request)
        {
            // Forwards this operation's request to Execute through a lambda over its virtual
            // implementation. The result is whatever Execute returns for that delegate.
            return 
                Execute<RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage, 
                    RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage>(
                        request, 
                        req => RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordImplementation(req));
        }

        /// <summary>
        /// Overridable body that runs
        /// RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction with
        /// the same context and transaction scoping as the other operations.
        /// </summary>
        protected virtual RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordImplementation(RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage request)
        {
            RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction businessTransaction = new RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is converted before Execute and the Output after it. Both
                    // conversions happen inside the transaction's using block, so disposal comes
                    // last.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region InitAccessRecoveryModel

        /// <summary>
        /// Get the model for password recovery.
        /// </summary>
        public virtual InitAccessRecoveryModelResponseMessage InitAccessRecoveryModel(InitAccessRecoveryModelRequestMessage request)
        {
            // Sends the access recovery model request through Execute, with
            // InitAccessRecoveryModelImplementation reached through a lambda.
            return 
                Execute<InitAccessRecoveryModelRequestMessage, 
                    InitAccessRecoveryModelResponseMessage>(
                        request, 
                        req => InitAccessRecoveryModelImplementation(req));
        }

        /// <summary>
        /// Builds InitAccessRecoveryModelBusinessTransaction from request.Info, runs it on the
        /// adapted request, and returns the adapted Output.
        /// </summary>
        protected virtual InitAccessRecoveryModelResponseMessage InitAccessRecoveryModelImplementation(InitAccessRecoveryModelRequestMessage request)
        {
            InitAccessRecoveryModelResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitAccessRecoveryModelBusinessTransaction businessTransaction = new InitAccessRecoveryModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Setting Input is the only data the transaction receives from the request
                    // besides the three info objects passed to its constructor.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region RENVITECUserGetActiveUsersByCompanyName

        /// <summary>
        /// Gets active users from a company.
        /// </summary>
        public virtual RENVITECUserGetActiveUsersByCompanyNameResponseMessage RENVITECUserGetActiveUsersByCompanyName(RENVITECUserGetActiveUsersByCompanyNameRequestMessage request)
        {
            // Forwards the company-name lookup to Execute, calling the virtual implementation
            // through a lambda so that an override takes effect.
            return 
                Execute<RENVITECUserGetActiveUsersByCompanyNameRequestMessage, 
                    RENVITECUserGetActiveUsersByCompanyNameResponseMessage>(
                        request, 
                        req => RENVITECUserGetActiveUsersByCompanyNameImplementation(req));
        }

        /// <summary>
        /// Overridable body running RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction. The
        /// repository context is disposed after the transaction, as in every operation.
        /// </summary>
        protected virtual RENVITECUserGetActiveUsersByCompanyNameResponseMessage RENVITECUserGetActiveUsersByCompanyNameImplementation(RENVITECUserGetActiveUsersByCompanyNameRequestMessage request)
        {
            RENVITECUserGetActiveUsersByCompanyNameResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction businessTransaction = new RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input, Execute and Output conversion must stay in this order, and all three
                    // must stay inside the transaction's using block.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region RENVITECSupplierGetPendingAccessRequests

        /// <summary>
        /// Gets members with access requests whose last action was taken by the given supplier
        /// </summary>
        public virtual RENVITECSupplierGetPendingAccessRequestsResponseMessage RENVITECSupplierGetPendingAccessRequests(RENVITECSupplierGetPendingAccessRequestsRequestMessage request)
        {
            // Passes the supplier pending access requests call to Execute with a lambda over its
            // virtual implementation.
            return 
                Execute<RENVITECSupplierGetPendingAccessRequestsRequestMessage, 
                    RENVITECSupplierGetPendingAccessRequestsResponseMessage>(
                        request, 
                        req => RENVITECSupplierGetPendingAccessRequestsImplementation(req));
        }

        /// <summary>
        /// Runs RENVITECSupplierGetPendingAccessRequestsBusinessTransaction and converts its
        /// Output. Any exception thrown inside propagates after both objects are disposed.
        /// </summary>
        protected virtual RENVITECSupplierGetPendingAccessRequestsResponseMessage RENVITECSupplierGetPendingAccessRequestsImplementation(RENVITECSupplierGetPendingAccessRequestsRequestMessage request)
        {
            RENVITECSupplierGetPendingAccessRequestsResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (RENVITECSupplierGetPendingAccessRequestsBusinessTransaction businessTransaction = new RENVITECSupplierGetPendingAccessRequestsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter overload for this request type fills the transaction Input
                    // before Execute reads it.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region GetResponsableUserInfoByCompanyCode

        /// <summary>
        /// Used to retrieve company responsable info.
        /// </summary>
        public virtual GetResponsableUserInfoByCompanyCodeResponseMessage GetResponsableUserInfoByCompanyCode(GetResponsableUserInfoByCompanyCodeRequestMessage request)
        {
            // Forwards the responsible user lookup by company code to Execute through a lambda
            // over the virtual implementation.
            return 
                Execute<GetResponsableUserInfoByCompanyCodeRequestMessage, 
                    GetResponsableUserInfoByCompanyCodeResponseMessage>(
                        request, 
                        req => GetResponsableUserInfoByCompanyCodeImplementation(req));
        }

        /// <summary>
        /// Builds GetResponsableUserInfoByCompanyCodeBusinessTransaction from request.Info, sets
        /// its Input, runs it, and adapts Output into the response.
        /// </summary>
        protected virtual GetResponsableUserInfoByCompanyCodeResponseMessage GetResponsableUserInfoByCompanyCodeImplementation(GetResponsableUserInfoByCompanyCodeRequestMessage request)
        {
            GetResponsableUserInfoByCompanyCodeResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetResponsableUserInfoByCompanyCodeBusinessTransaction businessTransaction = new GetResponsableUserInfoByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Output is converted before the inner using block ends, which keeps it
                    // readable from a transaction that has not yet been disposed.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region UsersSelectSearch

        /// <summary>
        /// Used to search for users using a specific criteria 
        /// </summary>
        public virtual UsersSelectSearchResponseMessage UsersSelectSearch(UsersSelectSearchRequestMessage request)
        {
            // Sends the user search request through Execute, calling
            // UsersSelectSearchImplementation via a lambda.
            return 
                Execute<UsersSelectSearchRequestMessage, 
                    UsersSelectSearchResponseMessage>(
                        request, 
                        req => UsersSelectSearchImplementation(req));
        }

        /// <summary>
        /// Runs UsersSelectSearchBusinessTransaction on the adapted request and returns the adapted
        /// Output. The response stays null if execution never completes.
        /// </summary>
        protected virtual UsersSelectSearchResponseMessage UsersSelectSearchImplementation(UsersSelectSearchRequestMessage request)
        {
            UsersSelectSearchResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (UsersSelectSearchBusinessTransaction businessTransaction = new UsersSelectSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The search criteria reach the transaction only through this Input
                    // conversion, so it must happen before Execute.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region MembershipDetailGetByUser

        /// <summary>
        /// Used to get information relevant to the User and Company relationship
        /// </summary>
        public virtual MembershipDetailGetByUserResponseMessage MembershipDetailGetByUser(MembershipDetailGetByUserRequestMessage request)
        {
            // Forwards the membership detail request to Execute through a lambda over
            // MembershipDetailGetByUserImplementation.
            return 
                Execute<MembershipDetailGetByUserRequestMessage, 
                    MembershipDetailGetByUserResponseMessage>(
                        request, 
                        req => MembershipDetailGetByUserImplementation(req));
        }

        /// <summary>
        /// Overridable body running MembershipDetailGetByUserBusinessTransaction, with the same
        /// nested context and transaction disposal order as the other operations.
        /// </summary>
        protected virtual MembershipDetailGetByUserResponseMessage MembershipDetailGetByUserImplementation(MembershipDetailGetByUserRequestMessage request)
        {
            MembershipDetailGetByUserResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (MembershipDetailGetByUserBusinessTransaction businessTransaction = new MembershipDetailGetByUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is adapted before Execute and the Output after it. Both steps
                    // happen while the repository context and the transaction are still open.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region CompanyUserMembersSearch

        /// <summary>
        /// Used to search for company user members using specific criteria
        /// </summary>
        public virtual CompanyUserMembersSearchResponseMessage CompanyUserMembersSearch(CompanyUserMembersSearchRequestMessage request)
        {
            // Hands the company member search to Execute with a lambda calling the virtual
            // CompanyUserMembersSearchImplementation.
            return 
                Execute<CompanyUserMembersSearchRequestMessage, 
                    CompanyUserMembersSearchResponseMessage>(
                        request, 
                        req => CompanyUserMembersSearchImplementation(req));
        }

        /// <summary>
        /// Runs CompanyUserMembersSearchBusinessTransaction built from request.Info and converts
        /// its Output into the response message.
        /// </summary>
        protected virtual CompanyUserMembersSearchResponseMessage CompanyUserMembersSearchImplementation(CompanyUserMembersSearchRequestMessage request)
        {
            CompanyUserMembersSearchResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CompanyUserMembersSearchBusinessTransaction businessTransaction = new CompanyUserMembersSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // As in the other operations, Input must be set before Execute, and Output is
                    // read before the transaction is disposed.
                    businessTransaction.Input = UsersServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = UsersServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        #endregion

        #region GetUserAccessByUserAccessGuid

        /// <summary>
        /// Used to get information relevant to the User and Company relationship by the character BusinessIdenfitication (UserAccessGuid)
        /// </summary>
        public virtual GetUserAccessByUserAccessGuidResponseMessage GetUserAccessByUserAccessGuid(GetUserAccessByUserAccessGuidRequestMessage request)
        {
            // Forwards the request and a lambda over the virtual
            // GetUserAccessByUserAccessGuidImplementation to Execute. The response is whatever
            // Execute returns for that delegate.
            return 
                Execute<GetUserAccessByUserAccessGuidRequestMessage, 
                    GetUserAccessByUserAccessGuidResponseMessage>(
                        request, 
                        req => GetUserAccessByUserAccessGuidImplementation(req));
        }
        #endregion

        #endregion

    }
}
