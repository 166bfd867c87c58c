/*
 * Exposes fourteen user-related service operations, each as a pair of methods: a public entry
 * point that passes its request and a matching Implementation delegate to the inherited Execute,
 * and a protected Implementation that does the work. Every Implementation follows the same steps.
 * It opens a RepositoryContext and builds a business transaction from three info objects, all
 * taken from request.Info. It then converts the request into the transaction's Input with
 * UsersServiceAdapter.Transform, runs the transaction's Execute, and converts its Output back into
 * the response message. No state is kept between calls, and every member is virtual, so a derived
 * class can replace either the entry point or only the work it wraps.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.Users.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Users
{
    public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
    {
        /// <summary>
        /// This entry point does no work itself. It hands the request and the method group
        /// GetUsersAccessByCompanyIdImplementation to Execute from ServiceImplementationBase, so
        /// whether, when and how the Implementation runs is decided there.
        /// </summary>
        public virtual GetUsersAccessByCompanyIdResponseMessage GetUsersAccessByCompanyId(GetUsersAccessByCompanyIdRequestMessage request)
        {
            // The two type arguments fix the delegate shape Execute expects. The Implementation
            // must keep taking exactly this request type and returning exactly this response type,
            // or this call no longer compiles.
            return Execute<GetUsersAccessByCompanyIdRequestMessage, GetUsersAccessByCompanyIdResponseMessage>(request, GetUsersAccessByCompanyIdImplementation);
        }

        /// <summary>
        /// An override here keeps whatever Execute does around the call. An override of the public
        /// method can skip Execute altogether.
        /// </summary>
        protected virtual GetUsersAccessByCompanyIdResponseMessage GetUsersAccessByCompanyIdImplementation(GetUsersAccessByCompanyIdRequestMessage request)
        {
            // Stays null unless every step below completes. If the constructor, a Transform or
            // Execute throws, the exception leaves the method after both using blocks have
            // disposed their objects, and nothing is returned.
            GetUsersAccessByCompanyIdResponseMessage result = null;
            // By using-block nesting, the context is created before the transaction and disposed
            // after it, so the transaction's whole lifetime falls inside the context's.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request throws NullReferenceException at the first
                // request.Info access here.
                using (GetUsersAccessByCompanyIdBusinessTransaction GetUsersAccessByCompanyIdOperation = new GetUsersAccessByCompanyIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is overloaded, and the compiler picks the overload from the
                    // argument's static type. Here it is the request message, so the result is the
                    // transaction's input type.
                    GetUsersAccessByCompanyIdOperation.Input = UsersServiceAdapter.Transform(request);
                    // Input is assigned before Execute and Output is read only after it, and every
                    // operation in this class relies on that order.
                    GetUsersAccessByCompanyIdOperation.Execute();
                    // The Output is read inside the inner using, while the transaction is not yet
                    // disposed. A second Transform overload, chosen by the Output's type, maps it
                    // to the response message.
                    result = UsersServiceAdapter.Transform(GetUsersAccessByCompanyIdOperation.Output);
                }
            }
            // The response is returned only after both the transaction and the context have been
            // disposed.
            return result;
        }

        /// <summary>
        /// Same entry-point pattern: the inherited Execute receives the request together with
        /// UserAccessActivateImplementation.
        /// </summary>
        public virtual UserAccessActivateResponseMessage UserAccessActivate(UserAccessActivateRequestMessage request)
        {
            return Execute<UserAccessActivateRequestMessage, UserAccessActivateResponseMessage>(request, UserAccessActivateImplementation);
        }

        /// <summary>
        /// Activation logic lives entirely in UserAccessActivateBusinessTransaction. This method
        /// only adapts the request in, runs the transaction and adapts the Output back.
        /// </summary>
        protected virtual UserAccessActivateResponseMessage UserAccessActivateImplementation(UserAccessActivateRequestMessage request)
        {
            UserAccessActivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The transaction is constructed per call and disposed at the end of this block,
                // so no instance is reused across requests.
                using (UserAccessActivateBusinessTransaction UserAccessActivateOperation = new UserAccessActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    UserAccessActivateOperation.Input = UsersServiceAdapter.Transform(request);
                    UserAccessActivateOperation.Execute();
                    result = UsersServiceAdapter.Transform(UserAccessActivateOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Delegates to InitAdminIpsManagementBulkActionModelImplementation through the base
        /// Execute, like the other entry points.
        /// </summary>
        public virtual InitAdminIpsManagementBulkActionModelResponseMessage InitAdminIpsManagementBulkActionModel(InitAdminIpsManagementBulkActionModelRequestMessage request)
        {
            return Execute<InitAdminIpsManagementBulkActionModelRequestMessage, InitAdminIpsManagementBulkActionModelResponseMessage>(request, InitAdminIpsManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Follows the common shape with InitAdminIpsManagementBulkActionModelBusinessTransaction.
        /// The response holds only what the adapter maps from that transaction's Output.
        /// </summary>
        protected virtual InitAdminIpsManagementBulkActionModelResponseMessage InitAdminIpsManagementBulkActionModelImplementation(InitAdminIpsManagementBulkActionModelRequestMessage request)
        {
            InitAdminIpsManagementBulkActionModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitAdminIpsManagementBulkActionModelBusinessTransaction InitAdminIpsManagementBulkActionModelOperation = new InitAdminIpsManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    InitAdminIpsManagementBulkActionModelOperation.Input = UsersServiceAdapter.Transform(request);
                    InitAdminIpsManagementBulkActionModelOperation.Execute();
                    result = UsersServiceAdapter.Transform(InitAdminIpsManagementBulkActionModelOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GetCertificate. Execute receives the request and
        /// GetCertificateImplementation.
        /// </summary>
        public virtual GetCertificateResponseMessage GetCertificate(GetCertificateRequestMessage request)
        {
            return Execute<GetCertificateRequestMessage, GetCertificateResponseMessage>(request, GetCertificateImplementation);
        }

        /// <summary>
        /// Reads nothing from the request except Info. All other request content reaches
        /// GetCertificateBusinessTransaction only through UsersServiceAdapter.Transform.
        /// </summary>
        protected virtual GetCertificateResponseMessage GetCertificateImplementation(GetCertificateRequestMessage request)
        {
            GetCertificateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetCertificateBusinessTransaction GetCertificateOperation = new GetCertificateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    GetCertificateOperation.Input = UsersServiceAdapter.Transform(request);
                    GetCertificateOperation.Execute();
                    result = UsersServiceAdapter.Transform(GetCertificateOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for SaveUserPassword, routed through the base Execute like the others.
        /// </summary>
        public virtual SaveUserPasswordResponseMessage SaveUserPassword(SaveUserPasswordRequestMessage request)
        {
            return Execute<SaveUserPasswordRequestMessage, SaveUserPasswordResponseMessage>(request, SaveUserPasswordImplementation);
        }

        /// <summary>
        /// This method inspects nothing in the request beyond Info and stores nothing itself. Any
        /// change it causes comes from SaveUserPasswordBusinessTransaction.Execute.
        /// </summary>
        protected virtual SaveUserPasswordResponseMessage SaveUserPasswordImplementation(SaveUserPasswordRequestMessage request)
        {
            SaveUserPasswordResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (SaveUserPasswordBusinessTransaction SaveUserPasswordOperation = new SaveUserPasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    SaveUserPasswordOperation.Input = UsersServiceAdapter.Transform(request);
                    // If Execute throws, no response is built, and the exception propagates after
                    // disposal of the transaction and the context.
                    SaveUserPasswordOperation.Execute();
                    result = UsersServiceAdapter.Transform(SaveUserPasswordOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for InitBlockingPolicyEditModel, routed through the base Execute.
        /// </summary>
        public virtual InitBlockingPolicyEditModelResponseMessage InitBlockingPolicyEditModel(InitBlockingPolicyEditModelRequestMessage request)
        {
            return Execute<InitBlockingPolicyEditModelRequestMessage, InitBlockingPolicyEditModelResponseMessage>(request, InitBlockingPolicyEditModelImplementation);
        }

        /// <summary>
        /// Common shape with InitBlockingPolicyEditModelBusinessTransaction: the request is adapted
        /// into Input, the transaction is run, and Output is adapted into the response.
        /// </summary>
        protected virtual InitBlockingPolicyEditModelResponseMessage InitBlockingPolicyEditModelImplementation(InitBlockingPolicyEditModelRequestMessage request)
        {
            InitBlockingPolicyEditModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitBlockingPolicyEditModelBusinessTransaction InitBlockingPolicyEditModelOperation = new InitBlockingPolicyEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    InitBlockingPolicyEditModelOperation.Input = UsersServiceAdapter.Transform(request);
                    InitBlockingPolicyEditModelOperation.Execute();
                    result = UsersServiceAdapter.Transform(InitBlockingPolicyEditModelOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for ValidateUser. Execute receives the request and
        /// ValidateUserImplementation.
        /// </summary>
        public virtual ValidateUserResponseMessage ValidateUser(ValidateUserRequestMessage request)
        {
            return Execute<ValidateUserRequestMessage, ValidateUserResponseMessage>(request, ValidateUserImplementation);
        }

        /// <summary>
        /// Makes no validation decision itself. Whatever the response reports comes only from
        /// ValidateUserBusinessTransaction's Output as mapped by the adapter.
        /// </summary>
        protected virtual ValidateUserResponseMessage ValidateUserImplementation(ValidateUserRequestMessage request)
        {
            ValidateUserResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ValidateUserBusinessTransaction ValidateUserOperation = new ValidateUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    ValidateUserOperation.Input = UsersServiceAdapter.Transform(request);
                    ValidateUserOperation.Execute();
                    result = UsersServiceAdapter.Transform(ValidateUserOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GetUserContext, routed through the base Execute.
        /// </summary>
        public virtual GetUserContextResponseMessage GetUserContext(GetUserContextRequestMessage request)
        {
            return Execute<GetUserContextRequestMessage, GetUserContextResponseMessage>(request, GetUserContextImplementation);
        }

        /// <summary>
        /// The three info objects passed to GetUserContextBusinessTransaction are built from
        /// request.Info, the same source the other operations use.
        /// </summary>
        protected virtual GetUserContextResponseMessage GetUserContextImplementation(GetUserContextRequestMessage request)
        {
            GetUserContextResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetUserContextBusinessTransaction GetUserContextOperation = new GetUserContextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    GetUserContextOperation.Input = UsersServiceAdapter.Transform(request);
                    GetUserContextOperation.Execute();
                    result = UsersServiceAdapter.Transform(GetUserContextOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GetBlockingPolicyByCodeInMarketplace, routed through the base Execute.
        /// </summary>
        public virtual GetBlockingPolicyByCodeInMarketplaceResponseMessage GetBlockingPolicyByCodeInMarketplace(GetBlockingPolicyByCodeInMarketplaceRequestMessage request)
        {
            return Execute<GetBlockingPolicyByCodeInMarketplaceRequestMessage, GetBlockingPolicyByCodeInMarketplaceResponseMessage>(request, GetBlockingPolicyByCodeInMarketplaceImplementation);
        }

        /// <summary>
        /// Common shape with GetBlockingPolicyByCodeInMarketplaceBusinessTransaction. Mapping in
        /// both directions goes through the Transform overloads for this operation's message types.
        /// </summary>
        protected virtual GetBlockingPolicyByCodeInMarketplaceResponseMessage GetBlockingPolicyByCodeInMarketplaceImplementation(GetBlockingPolicyByCodeInMarketplaceRequestMessage request)
        {
            GetBlockingPolicyByCodeInMarketplaceResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetBlockingPolicyByCodeInMarketplaceBusinessTransaction GetBlockingPolicyByCodeInMarketplaceOperation = new GetBlockingPolicyByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    GetBlockingPolicyByCodeInMarketplaceOperation.Input = UsersServiceAdapter.Transform(request);
                    GetBlockingPolicyByCodeInMarketplaceOperation.Execute();
                    result = UsersServiceAdapter.Transform(GetBlockingPolicyByCodeInMarketplaceOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for PasswordRecoveryResetUserAttemptsCountToRecoverPassword, routed through
        /// the base Execute like the others.
        /// </summary>
        public virtual PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage PasswordRecoveryResetUserAttemptsCountToRecoverPassword(PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage request)
        {
            return Execute<PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage, PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage>(request, PasswordRecoveryResetUserAttemptsCountToRecoverPasswordImplementation);
        }

        /// <summary>
        /// This method holds no counter and does no arithmetic. Any reset is done by the business
        /// transaction's Execute.
        /// </summary>
        protected virtual PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage PasswordRecoveryResetUserAttemptsCountToRecoverPasswordImplementation(PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage request)
        {
            PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The local variable is named after the transaction type with an Operation suffix,
                // the same naming every Implementation in this class uses.
                using (PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction PasswordRecoveryResetUserAttemptsCountToRecoverPasswordOperation = new PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    PasswordRecoveryResetUserAttemptsCountToRecoverPasswordOperation.Input = UsersServiceAdapter.Transform(request);
                    PasswordRecoveryResetUserAttemptsCountToRecoverPasswordOperation.Execute();
                    result = UsersServiceAdapter.Transform(PasswordRecoveryResetUserAttemptsCountToRecoverPasswordOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for BlockingPolicyActivate, routed through the base Execute.
        /// </summary>
        public virtual BlockingPolicyActivateResponseMessage BlockingPolicyActivate(BlockingPolicyActivateRequestMessage request)
        {
            return Execute<BlockingPolicyActivateRequestMessage, BlockingPolicyActivateResponseMessage>(request, BlockingPolicyActivateImplementation);
        }

        /// <summary>
        /// Common shape with BlockingPolicyActivateBusinessTransaction, run inside its own
        /// RepositoryContext for this call.
        /// </summary>
        protected virtual BlockingPolicyActivateResponseMessage BlockingPolicyActivateImplementation(BlockingPolicyActivateRequestMessage request)
        {
            BlockingPolicyActivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (BlockingPolicyActivateBusinessTransaction BlockingPolicyActivateOperation = new BlockingPolicyActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BlockingPolicyActivateOperation.Input = UsersServiceAdapter.Transform(request);
                    BlockingPolicyActivateOperation.Execute();
                    result = UsersServiceAdapter.Transform(BlockingPolicyActivateOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GetCertificateRequestByUserName, routed through the base Execute.
        /// </summary>
        public virtual GetCertificateRequestByUserNameResponseMessage GetCertificateRequestByUserName(GetCertificateRequestByUserNameRequestMessage request)
        {
            return Execute<GetCertificateRequestByUserNameRequestMessage, GetCertificateRequestByUserNameResponseMessage>(request, GetCertificateRequestByUserNameImplementation);
        }

        /// <summary>
        /// This method does not read the user name from the request. It passes the whole request
        /// through the adapter into GetCertificateRequestByUserNameBusinessTransaction.
        /// </summary>
        protected virtual GetCertificateRequestByUserNameResponseMessage GetCertificateRequestByUserNameImplementation(GetCertificateRequestByUserNameRequestMessage request)
        {
            GetCertificateRequestByUserNameResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetCertificateRequestByUserNameBusinessTransaction GetCertificateRequestByUserNameOperation = new GetCertificateRequestByUserNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    GetCertificateRequestByUserNameOperation.Input = UsersServiceAdapter.Transform(request);
                    GetCertificateRequestByUserNameOperation.Execute();
                    result = UsersServiceAdapter.Transform(GetCertificateRequestByUserNameOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for ExportExcelUsers, routed through the base Execute.
        /// </summary>
        public virtual ExportExcelUsersResponseMessage ExportExcelUsers(ExportExcelUsersRequestMessage request)
        {
            return Execute<ExportExcelUsersRequestMessage, ExportExcelUsersResponseMessage>(request, ExportExcelUsersImplementation);
        }

        /// <summary>
        /// Whatever the export transaction produces reaches the caller only through the adapter's
        /// mapping of its Output into ExportExcelUsersResponseMessage.
        /// </summary>
        protected virtual ExportExcelUsersResponseMessage ExportExcelUsersImplementation(ExportExcelUsersRequestMessage request)
        {
            ExportExcelUsersResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ExportExcelUsersBusinessTransaction ExportExcelUsersOperation = new ExportExcelUsersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    ExportExcelUsersOperation.Input = UsersServiceAdapter.Transform(request);
                    ExportExcelUsersOperation.Execute();
                    result = UsersServiceAdapter.Transform(ExportExcelUsersOperation.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for UserGetUsersByCompany, routed through the base Execute like every other
        /// operation here.
        /// </summary>
        public virtual UserGetUsersByCompanyResponseMessage UserGetUsersByCompany(UserGetUsersByCompanyRequestMessage request)
        {
            return Execute<UserGetUsersByCompanyRequestMessage, UserGetUsersByCompanyResponseMessage>(request, UserGetUsersByCompanyImplementation);
        }

        /// <summary>
        /// Common shape with UserGetUsersByCompanyBusinessTransaction: the request is adapted into
        /// Input, the transaction is run, and Output is adapted into the response.
        /// </summary>
        protected virtual UserGetUsersByCompanyResponseMessage UserGetUsersByCompanyImplementation(UserGetUsersByCompanyRequestMessage request)
        {
            UserGetUsersByCompanyResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (UserGetUsersByCompanyBusinessTransaction UserGetUsersByCompanyOperation = new UserGetUsersByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    UserGetUsersByCompanyOperation.Input = UsersServiceAdapter.Transform(request);
                    UserGetUsersByCompanyOperation.Execute();
                    result = UsersServiceAdapter.Transform(UserGetUsersByCompanyOperation.Output);
                }
            }
            // Returned after disposal of the transaction and the context. The value is null only
            // if the Output-to-response Transform itself returns null.
            return result;
        }
    }
}
