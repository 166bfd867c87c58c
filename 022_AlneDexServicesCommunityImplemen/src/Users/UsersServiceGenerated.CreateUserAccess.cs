/*
 * Exposes user-related operations of IUsersService, each as a thin pass-through to a matching
 * business transaction. A public virtual entry point hands its request to the inherited Execute
 * method, together with a delegate to a protected implementation. That implementation opens a
 * RepositoryContext and builds the transaction with application, session and process info taken
 * from request.Info. It then maps the request into transaction input with
 * UsersServiceAdapter.Transform, runs Execute, and maps the transaction output back into a
 * response message. The service keeps no fields between calls: each call creates and disposes its
 * own context and transaction.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using CtxApplicationInfo = Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo;
    using CtxSessionInfo = Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo;
    using CtxProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Entities.Community.Users.BusinessTransactions;

    public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
    {

        #region  CreateUserAccess

        /// <summary>
        /// Service entry point for CreateUserAccess. Because it is virtual, a derived service can
        /// replace it entirely; overriding CreateUserAccessImplementation instead keeps the Execute
        /// wrapping in place.
        /// </summary>
        public virtual CreateUserAccessResponseMessage CreateUserAccess(CreateUserAccessRequestMessage request)
        {
            // Execute comes from ServiceImplementationBase and receives the implementation as a
            // delegate. The delegate is bound to a virtual method on this, so invoking it runs the
            // most derived override of CreateUserAccessImplementation, not necessarily the body
            // below.
            return Execute<CreateUserAccessRequestMessage, CreateUserAccessResponseMessage>(request, this.CreateUserAccessImplementation);
        }

        /// <summary>
        /// Does the work for CreateUserAccess in the shape the later implementations in this file
        /// repeat: open a repository context, build the transaction, map the request in, execute,
        /// map the result out.
        /// </summary>
        protected virtual CreateUserAccessResponseMessage CreateUserAccessImplementation(CreateUserAccessRequestMessage request)
        {
            // Starts as null and is assigned only after the transaction runs. If Execute or either
            // Transform throws, the exception leaves the method through both using blocks and this
            // value is never returned.
            CreateUserAccessResponseMessage _output = null;
            // The RepositoryContext is the outer using. It is created before the transaction and
            // disposed after it, so the transaction is constructed, executed and disposed entirely
            // within the context's lifetime.
            using (new RepositoryContext())
            {
                // Three separate context objects are each built from the same request.Info. If
                // request is null, reading request.Info throws NullReferenceException before any
                // transaction is constructed.
                using (CreateUserAccessBusinessTransaction _createUserAccessBusinessTransaction = new CreateUserAccessBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    // Transform is overloaded, and the compile-time type of request picks the
                    // overload that turns this request message into the transaction's input. The
                    // assignment happens before Execute, so Execute sees the mapped input.
                    _createUserAccessBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _createUserAccessBusinessTransaction.Execute();
                    // Output is read after Execute and while the transaction is still inside its
                    // using block, before it is disposed. The type of Output picks the Transform
                    // overload that builds the response message.
                    _output = UsersServiceAdapter.Transform(_createUserAccessBusinessTransaction.Output);
                }
            }
            // Reached only after both using blocks have ended, so the transaction and the
            // repository context are already disposed when the caller receives this response.
            return _output;
        }

        #endregion

        #region  InitCertificateRequestManagementBulkActionModel

        /// <summary>
        /// Entry point for InitCertificateRequestManagementBulkActionModel. It has the same
        /// Execute-plus-delegate shape as CreateUserAccess, so a change to how Execute wraps calls
        /// affects this operation in the same way.
        /// </summary>
        public virtual InitCertificateRequestManagementBulkActionModelResponseMessage InitCertificateRequestManagementBulkActionModel(InitCertificateRequestManagementBulkActionModelRequestMessage request)
        {
            return Execute<InitCertificateRequestManagementBulkActionModelRequestMessage, InitCertificateRequestManagementBulkActionModelResponseMessage>(request, this.InitCertificateRequestManagementBulkActionModelImplementation);
        }

        protected virtual InitCertificateRequestManagementBulkActionModelResponseMessage InitCertificateRequestManagementBulkActionModelImplementation(InitCertificateRequestManagementBulkActionModelRequestMessage request)
        {
            InitCertificateRequestManagementBulkActionModelResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // Context info is again derived from request.Info. Any change to how
                // CtxApplicationInfo, CtxSessionInfo or CtxProcessInfo read Info reaches this
                // transaction as well.
                using (InitCertificateRequestManagementBulkActionModelBusinessTransaction _initCertificateRequestManagementBulkActionModelBusinessTransaction = new InitCertificateRequestManagementBulkActionModelBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _initCertificateRequestManagementBulkActionModelBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _initCertificateRequestManagementBulkActionModelBusinessTransaction.Execute();
                    // The response is built from the transaction's Output only; the original
                    // request is not passed to this Transform call.
                    _output = UsersServiceAdapter.Transform(_initCertificateRequestManagementBulkActionModelBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  UserAccessLoggingGetByUserCode

        /// <summary>
        /// Entry point for looking up access logging by user code; the delegate passed to Execute
        /// is the virtual implementation below.
        /// </summary>
        public virtual UserAccessLoggingGetByUserCodeResponseMessage UserAccessLoggingGetByUserCode(UserAccessLoggingGetByUserCodeRequestMessage request)
        {
            return Execute<UserAccessLoggingGetByUserCodeRequestMessage, UserAccessLoggingGetByUserCodeResponseMessage>(request, this.UserAccessLoggingGetByUserCodeImplementation);
        }

        /// <summary>
        /// Runs UserAccessLoggingGetByUserCodeBusinessTransaction. The user code reaches the
        /// transaction only through the adapter's request overload, and this method does not
        /// inspect it.
        /// </summary>
        protected virtual UserAccessLoggingGetByUserCodeResponseMessage UserAccessLoggingGetByUserCodeImplementation(UserAccessLoggingGetByUserCodeRequestMessage request)
        {
            UserAccessLoggingGetByUserCodeResponseMessage _output = null;
            using (new RepositoryContext())
            {
                using (UserAccessLoggingGetByUserCodeBusinessTransaction _userAccessLoggingGetByUserCodeBusinessTransaction = new UserAccessLoggingGetByUserCodeBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _userAccessLoggingGetByUserCodeBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    // Execute runs with the input set on the line above. Swapping these two lines
                    // would run the transaction before its input is assigned.
                    _userAccessLoggingGetByUserCodeBusinessTransaction.Execute();
                    _output = UsersServiceAdapter.Transform(_userAccessLoggingGetByUserCodeBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  GetUserByEmailAndCompanyCode

        /// <summary>
        /// Entry point for the email and company code lookup, routed through Execute like the other
        /// operations here.
        /// </summary>
        public virtual GetUserByEmailAndCompanyCodeResponseMessage GetUserByEmailAndCompanyCode(GetUserByEmailAndCompanyCodeRequestMessage request)
        {
            return Execute<GetUserByEmailAndCompanyCodeRequestMessage, GetUserByEmailAndCompanyCodeResponseMessage>(request, this.GetUserByEmailAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs GetUserByEmailAndCompanyCodeBusinessTransaction. The email and company code reach
        /// it only through UsersServiceAdapter.Transform(request), so any filtering of them happens there, not here.
        /// </summary>
        protected virtual GetUserByEmailAndCompanyCodeResponseMessage GetUserByEmailAndCompanyCodeImplementation(GetUserByEmailAndCompanyCodeRequestMessage request)
        {
            GetUserByEmailAndCompanyCodeResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // The transaction is disposed when this block closes, after its Output has been
                // mapped to the response below.
                using (GetUserByEmailAndCompanyCodeBusinessTransaction _getUserByEmailAndCompanyCodeBusinessTransaction = new GetUserByEmailAndCompanyCodeBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _getUserByEmailAndCompanyCodeBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _getUserByEmailAndCompanyCodeBusinessTransaction.Execute();
                    // Nothing here checks Output for null. Whatever reaches the caller when no
                    // user matches depends on this Transform overload and on the transaction.
                    _output = UsersServiceAdapter.Transform(_getUserByEmailAndCompanyCodeBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  InitUserEditInMarketplace

        /// <summary>
        /// Entry point for InitUserEditInMarketplace; like the others it is virtual, so it can be
        /// overridden as a whole.
        /// </summary>
        public virtual InitUserEditInMarketplaceResponseMessage InitUserEditInMarketplace(InitUserEditInMarketplaceRequestMessage request)
        {
            return Execute<InitUserEditInMarketplaceRequestMessage, InitUserEditInMarketplaceResponseMessage>(request, this.InitUserEditInMarketplaceImplementation);
        }

        /// <summary>
        /// Maps the request, runs InitUserEditInMarketplaceBusinessTransaction inside a
        /// RepositoryContext, and maps its Output back to a response message.
        /// </summary>
        protected virtual InitUserEditInMarketplaceResponseMessage InitUserEditInMarketplaceImplementation(InitUserEditInMarketplaceRequestMessage request)
        {
            InitUserEditInMarketplaceResponseMessage _output = null;
            using (new RepositoryContext())
            {
                using (InitUserEditInMarketplaceBusinessTransaction _initUserEditInMarketplaceBusinessTransaction = new InitUserEditInMarketplaceBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _initUserEditInMarketplaceBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    // Execute is called exactly once per request. A retry would have to be added
                    // around this line or in the inherited Execute.
                    _initUserEditInMarketplaceBusinessTransaction.Execute();
                    _output = UsersServiceAdapter.Transform(_initUserEditInMarketplaceBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  InitUserBulkActionInMarketplace

        /// <summary>
        /// Entry point for InitUserBulkActionInMarketplace; the implementation delegate below does
        /// the work.
        /// </summary>
        public virtual InitUserBulkActionInMarketplaceResponseMessage InitUserBulkActionInMarketplace(InitUserBulkActionInMarketplaceRequestMessage request)
        {
            return Execute<InitUserBulkActionInMarketplaceRequestMessage, InitUserBulkActionInMarketplaceResponseMessage>(request, this.InitUserBulkActionInMarketplaceImplementation);
        }

        protected virtual InitUserBulkActionInMarketplaceResponseMessage InitUserBulkActionInMarketplaceImplementation(InitUserBulkActionInMarketplaceRequestMessage request)
        {
            InitUserBulkActionInMarketplaceResponseMessage _output = null;
            using (new RepositoryContext())
            {
                using (InitUserBulkActionInMarketplaceBusinessTransaction _initUserBulkActionInMarketplaceBusinessTransaction = new InitUserBulkActionInMarketplaceBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    // The adapter overload for InitUserBulkActionInMarketplaceRequestMessage
                    // decides what the transaction receives as input; this method passes the
                    // request on unchanged.
                    _initUserBulkActionInMarketplaceBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _initUserBulkActionInMarketplaceBusinessTransaction.Execute();
                    _output = UsersServiceAdapter.Transform(_initUserBulkActionInMarketplaceBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  PasswordPolicyGetByName

        /// <summary>
        /// Entry point for reading a password policy by name.
        /// </summary>
        public virtual PasswordPolicyGetByNameResponseMessage PasswordPolicyGetByName(PasswordPolicyGetByNameRequestMessage request)
        {
            return Execute<PasswordPolicyGetByNameRequestMessage, PasswordPolicyGetByNameResponseMessage>(request, this.PasswordPolicyGetByNameImplementation);
        }

        protected virtual PasswordPolicyGetByNameResponseMessage PasswordPolicyGetByNameImplementation(PasswordPolicyGetByNameRequestMessage request)
        {
            PasswordPolicyGetByNameResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // As in the other methods, the three context objects come from request.Info and
                // are passed to the transaction constructor, not set afterwards.
                using (PasswordPolicyGetByNameBusinessTransaction _passwordPolicyGetByNameBusinessTransaction = new PasswordPolicyGetByNameBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _passwordPolicyGetByNameBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _passwordPolicyGetByNameBusinessTransaction.Execute();
                    // Any translation of the policy data into the response shape happens in this
                    // Transform overload, not in this method.
                    _output = UsersServiceAdapter.Transform(_passwordPolicyGetByNameBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  GetUserDefaultSettings

        /// <summary>
        /// Entry point for GetUserDefaultSettings.
        /// </summary>
        public virtual GetUserDefaultSettingsResponseMessage GetUserDefaultSettings(GetUserDefaultSettingsRequestMessage request)
        {
            return Execute<GetUserDefaultSettingsRequestMessage, GetUserDefaultSettingsResponseMessage>(request, this.GetUserDefaultSettingsImplementation);
        }

        protected virtual GetUserDefaultSettingsResponseMessage GetUserDefaultSettingsImplementation(GetUserDefaultSettingsRequestMessage request)
        {
            GetUserDefaultSettingsResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // The transaction lives only within this block, so it is not reused between calls;
                // a second request builds a new transaction.
                using (GetUserDefaultSettingsBusinessTransaction _getUserDefaultSettingsBusinessTransaction = new GetUserDefaultSettingsBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _getUserDefaultSettingsBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _getUserDefaultSettingsBusinessTransaction.Execute();
                    // The response is taken from the transaction output after Execute returns.
                    _output = UsersServiceAdapter.Transform(_getUserDefaultSettingsBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  InitPasswordPolicyEditModel

        /// <summary>
        /// Entry point for InitPasswordPolicyEditModel.
        /// </summary>
        public virtual InitPasswordPolicyEditModelResponseMessage InitPasswordPolicyEditModel(InitPasswordPolicyEditModelRequestMessage request)
        {
            return Execute<InitPasswordPolicyEditModelRequestMessage, InitPasswordPolicyEditModelResponseMessage>(request, this.InitPasswordPolicyEditModelImplementation);
        }

        protected virtual InitPasswordPolicyEditModelResponseMessage InitPasswordPolicyEditModelImplementation(InitPasswordPolicyEditModelRequestMessage request)
        {
            InitPasswordPolicyEditModelResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // Created inside the RepositoryContext opened on the line above, like each
                // transaction in this file.
                using (InitPasswordPolicyEditModelBusinessTransaction _initPasswordPolicyEditModelBusinessTransaction = new InitPasswordPolicyEditModelBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _initPasswordPolicyEditModelBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    // Runs the transaction with the input mapped from the request. Any exception
                    // propagates through both using blocks, which dispose the transaction and then
                    // the context.
                    _initPasswordPolicyEditModelBusinessTransaction.Execute();
                    _output = UsersServiceAdapter.Transform(_initPasswordPolicyEditModelBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  UsersByCodes

        /// <summary>
        /// Entry point for fetching users by a set of codes.
        /// </summary>
        public virtual UsersByCodesResponseMessage UsersByCodes(UsersByCodesRequestMessage request)
        {
            return Execute<UsersByCodesRequestMessage, UsersByCodesResponseMessage>(request, this.UsersByCodesImplementation);
        }

        /// <summary>
        /// Runs UsersByCodesBusinessTransaction. This method does no checking for empty or
        /// duplicate codes; whatever UsersServiceAdapter.Transform(request) produces is passed straight to the
        /// transaction.
        /// </summary>
        protected virtual UsersByCodesResponseMessage UsersByCodesImplementation(UsersByCodesRequestMessage request)
        {
            UsersByCodesResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // The transaction is constructed with the caller's application, session and
                // process info, all read from request.Info.
                using (UsersByCodesBusinessTransaction _usersByCodesBusinessTransaction = new UsersByCodesBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _usersByCodesBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _usersByCodesBusinessTransaction.Execute();
                    // The response is built from the transaction's Output after Execute, inside
                    // the using block.
                    _output = UsersServiceAdapter.Transform(_usersByCodesBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  SaveConnectUsersPermissions

        /// <summary>
        /// Entry point for saving permissions; the work runs in the implementation delegate passed
        /// to Execute.
        /// </summary>
        public virtual SaveConnectUsersPermissionsResponseMessage SaveConnectUsersPermissions(SaveConnectUsersPermissionsRequestMessage request)
        {
            return Execute<SaveConnectUsersPermissionsRequestMessage, SaveConnectUsersPermissionsResponseMessage>(request, this.SaveConnectUsersPermissionsImplementation);
        }

        /// <summary>
        /// No explicit commit or save call appears here. Whatever persistence the operation
        /// performs happens during Execute, within the lifetime of the RepositoryContext opened
        /// below.
        /// </summary>
        protected virtual SaveConnectUsersPermissionsResponseMessage SaveConnectUsersPermissionsImplementation(SaveConnectUsersPermissionsRequestMessage request)
        {
            SaveConnectUsersPermissionsResponseMessage _output = null;
            using (new RepositoryContext())
            {
                using (SaveConnectUsersPermissionsBusinessTransaction _saveConnectUsersPermissionsBusinessTransaction = new SaveConnectUsersPermissionsBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _saveConnectUsersPermissionsBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    // Execute runs once per request with the mapped input. If it throws, no
                    // response is built and the context is still disposed by its using block.
                    _saveConnectUsersPermissionsBusinessTransaction.Execute();
                    _output = UsersServiceAdapter.Transform(_saveConnectUsersPermissionsBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  InitBlockingPolicyManagementBulkActionModel

        /// <summary>
        /// Entry point for InitBlockingPolicyManagementBulkActionModel.
        /// </summary>
        public virtual InitBlockingPolicyManagementBulkActionModelResponseMessage InitBlockingPolicyManagementBulkActionModel(InitBlockingPolicyManagementBulkActionModelRequestMessage request)
        {
            return Execute<InitBlockingPolicyManagementBulkActionModelRequestMessage, InitBlockingPolicyManagementBulkActionModelResponseMessage>(request, this.InitBlockingPolicyManagementBulkActionModelImplementation);
        }

        protected virtual InitBlockingPolicyManagementBulkActionModelResponseMessage InitBlockingPolicyManagementBulkActionModelImplementation(InitBlockingPolicyManagementBulkActionModelRequestMessage request)
        {
            InitBlockingPolicyManagementBulkActionModelResponseMessage _output = null;
            using (new RepositoryContext())
            {
                // Built with the same three context objects from request.Info as every other
                // transaction in this file.
                using (InitBlockingPolicyManagementBulkActionModelBusinessTransaction _initBlockingPolicyManagementBulkActionModelBusinessTransaction = new InitBlockingPolicyManagementBulkActionModelBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _initBlockingPolicyManagementBulkActionModelBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _initBlockingPolicyManagementBulkActionModelBusinessTransaction.Execute();
                    // The adapter converts the transaction's output type into
                    // InitBlockingPolicyManagementBulkActionModelResponseMessage.
                    _output = UsersServiceAdapter.Transform(_initBlockingPolicyManagementBulkActionModelBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  ConfirmAccount

        /// <summary>
        /// Entry point for ConfirmAccount, routed through Execute with its implementation as a
        /// delegate.
        /// </summary>
        public virtual ConfirmAccountResponseMessage ConfirmAccount(ConfirmAccountRequestMessage request)
        {
            return Execute<ConfirmAccountRequestMessage, ConfirmAccountResponseMessage>(request, this.ConfirmAccountImplementation);
        }

        /// <summary>
        /// Runs ConfirmAccountBusinessTransaction. Any data in the request that confirms the
        /// account reaches the transaction only through the adapter's request mapping.
        /// </summary>
        protected virtual ConfirmAccountResponseMessage ConfirmAccountImplementation(ConfirmAccountRequestMessage request)
        {
            ConfirmAccountResponseMessage _output = null;
            using (new RepositoryContext())
            {
                using (ConfirmAccountBusinessTransaction _confirmAccountBusinessTransaction = new ConfirmAccountBusinessTransaction(new CtxApplicationInfo(request.Info), new CtxSessionInfo(request.Info), new CtxProcessInfo(request.Info)))
                {
                    _confirmAccountBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
                    _confirmAccountBusinessTransaction.Execute();
                    // The response message is produced from the transaction's Output; this method
                    // adds nothing to it.
                    _output = UsersServiceAdapter.Transform(_confirmAccountBusinessTransaction.Output);
                }
            }
            return _output;
        }

        #endregion

        #region  InitConnectUsersEditModel

        /// <summary>
        /// Entry point for InitConnectUsersEditModel. Because it is virtual, a derived service may
        /// override it.
        /// </summary>
        public virtual InitConnectUsersEditModelResponseMessage InitConnectUsersEditModel(InitConnectUsersEditModelRequestMessage request)
        {
            // Hands the request to Execute together with a delegate bound to
            // InitConnectUsersEditModelImplementation; because that method is virtual, the most
            // derived override runs.
            return Execute<InitConnectUsersEditModelRequestMessage, InitConnectUsersEditModelResponseMessage>(request, this.InitConnectUsersEditModelImplementation);
        }

        #endregion
    }
}
