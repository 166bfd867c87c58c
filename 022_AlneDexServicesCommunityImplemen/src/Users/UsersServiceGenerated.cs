/*
 * Exposes the operations of the users service contract as pairs of virtual methods: a public entry
 * point and a protected implementation. Each public method passes its request message and its
 * implementation method to the generic Execute it inherits from ServiceImplementationBase. Each
 * implementation opens a RepositoryContext and builds a business transaction from ApplicationInfo,
 * SessionInfo and ProcessInfo objects made from request.Info. It then converts the request into
 * the transaction's Input through UsersServiceAdapter, runs Execute on the transaction, and
 * converts its Output back into the response message. Every call creates and disposes its own
 * context and transaction.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ServiceModel;
using System.ServiceModel.Activation;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Users.BusinessTransactions;

using AlneDex.Services.Community.Contracts.Users;


namespace AlneDex.Services.Community.Implementation.Users
{
    public abstract partial class UsersServiceGenerated: Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Users.IUsersService
    {
        /// <summary>
        /// Public entry point for the UserGetByCode contract operation. It does no work itself and
        /// only hands the request, with the implementation method, to the inherited Execute; what
        /// Execute does around that call is decided in the base class.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.UserGetByCodeResponseMessage UserGetByCode(AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage request)
        {
            // UserGetByCodeImplementation is converted to a delegate here. Because that method is
            // virtual, the delegate binds to the most derived override, so a subclass can change
            // this operation by overriding only the implementation and keep this entry point.
            return Execute<AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage, AlneDex.Services.Community.Contracts.Users.UserGetByCodeResponseMessage>(request, UserGetByCodeImplementation);
        }

        /// <summary>
        /// Runs one UserGetByCode call end to end: the request becomes transaction input, the
        /// business transaction runs, and its output becomes the response. Every other
        /// implementation method in this class repeats these same steps with its own transaction
        /// and message types.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.UserGetByCodeResponseMessage UserGetByCodeImplementation(AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage request) 
        {
            // Declared outside both using blocks so the converted response can still be returned
            // after the transaction and the repository context have been disposed.
            AlneDex.Services.Community.Contracts.Users.UserGetByCodeResponseMessage responseMessage = null;

            // The context is created before the transaction and, by the rules of nested using
            // blocks, disposed after it. If anything inside throws, the transaction is disposed
            // first and then this context.
            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                // The three info objects are all built from the same request.Info value. Arguments
                // are evaluated left to right, so if request is null, the first read of
                // request.Info throws NullReferenceException before the transaction is
                // constructed.
                using(AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByCodeBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute is called. Transform is overloaded, and the
                    // compiler picks the overload from the static type of the request message.
                    bx.Input = UsersServiceAdapter.Transform(request);

                    // If Execute throws, the exception leaves both using blocks, disposing bx and
                    // then repoCtx, and this method returns nothing.
                    bx.Execute();

                    // Output is read only after Execute has returned. A different Transform
                    // overload maps it back to the contract response type.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            // This value is null only if the adapter's Transform returned null. When an exception
            // is thrown, control never reaches this return.
            return responseMessage;
        }

        /// <summary>
        /// This method is virtual, like every public operation here. A subclass can override the
        /// entry point itself and skip Execute, or override only the implementation below and keep
        /// the Execute wrapping.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage PasswordPolicyDeactivate(AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateRequestMessage request)
        {
            // The request object is passed on unchanged, together with the implementation
            // delegate.
            return Execute<AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateRequestMessage, AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage>(request, PasswordPolicyDeactivateImplementation);
        }

        /// <summary>
        /// Follows the same convert, execute, convert sequence as UserGetByCodeImplementation, with
        /// the PasswordPolicyDeactivate transaction and message types.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage PasswordPolicyDeactivateImplementation(AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                // A new transaction instance is created for each call and disposed at the end of
                // this using block, so no transaction instance is reused across requests.
                using(AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // If this Transform throws, bx.Execute is never reached, and bx and repoCtx
                    // are still disposed in that order.
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for InitUserEditModel. It defers to Execute with
        /// InitUserEditModelImplementation, so an override of that method is what runs.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage InitUserEditModel(AlneDex.Services.Community.Contracts.Users.InitUserEditModelRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.InitUserEditModelRequestMessage, AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage>(request, InitUserEditModelImplementation);
        }

        /// <summary>
        /// Same four-step pattern: open a context, create the transaction, convert and execute,
        /// convert back.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage InitUserEditModelImplementation(AlneDex.Services.Community.Contracts.Users.InitUserEditModelRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.InitUserEditModelResponseMessage responseMessage = null;

            // Each call opens its own RepositoryContext instance; none is kept between calls.
            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditModelBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter converts the contract request into the transaction's own input
                    // type, so the transaction never receives the request message directly.
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    // The response is built from bx.Output while bx is still inside its using
                    // block, before it is disposed.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for SetFavoriteLanguage, delegating to SetFavoriteLanguageImplementation
        /// through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageResponseMessage SetFavoriteLanguage(AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageRequestMessage, AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageResponseMessage>(request, SetFavoriteLanguageImplementation);
        }

        /// <summary>
        /// Overriding this method changes what SetFavoriteLanguage does, while the public method
        /// and the Execute call stay as they are.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageResponseMessage SetFavoriteLanguageImplementation(AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.SetFavoriteLanguageResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                // The transaction's constructor receives its ApplicationInfo, SessionInfo and
                // ProcessInfo before Input is set. Moving the Input assignment ahead of
                // construction is not possible, because bx does not exist yet.
                using(AlneDex.Entities.Community.Users.BusinessTransactions.SetFavoriteLanguageBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.SetFavoriteLanguageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    // Only the adapter's converted result leaves this method; bx.Output itself is
                    // not returned.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for CertificateRequestSearch, passing the request and
        /// CertificateRequestSearchImplementation to Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage CertificateRequestSearch(AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchRequestMessage, AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage>(request, CertificateRequestSearchImplementation);
        }

        /// <summary>
        /// Identical in structure to the other implementations, differing only in the transaction
        /// and message types.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage CertificateRequestSearchImplementation(AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestSearchBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.CertificateRequestSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request-side Transform overload for this message type produces the
                    // transaction input.
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    // The response-side Transform overload is chosen from the static type of
                    // bx.Output.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for InitMembershipAdministrativeUserManagementModel, delegating to its
        /// implementation through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage InitMembershipAdministrativeUserManagementModel(AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelRequestMessage, AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage>(request, InitMembershipAdministrativeUserManagementModelImplementation);
        }

        /// <summary>
        /// Builds the response through the matching business transaction, using the same context
        /// and transaction lifetimes as every other implementation here.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage InitMembershipAdministrativeUserManagementModelImplementation(AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserManagementModelResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                // As in the other methods, ApplicationInfo, SessionInfo and ProcessInfo each wrap
                // the same request.Info.
                using(AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserManagementModelBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    // Assigned inside the inner block but returned after both blocks have closed.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for UserAccessFailedLogin, delegating to UserAccessFailedLoginImplementation
        /// through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginResponseMessage UserAccessFailedLogin(AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginRequestMessage, AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginResponseMessage>(request, UserAccessFailedLoginImplementation);
        }

        /// <summary>
        /// Runs the UserAccessFailedLogin business transaction between the two adapter conversions.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginResponseMessage UserAccessFailedLoginImplementation(AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessFailedLoginBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessFailedLoginBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    // Execute is called once per request; nothing here retries it when it fails.
                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for UserAccessGetByUserId, delegating through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage UserAccessGetByUserId(AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdRequestMessage, AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage>(request, UserAccessGetByUserIdImplementation);
        }

        /// <summary>
        /// Same sequence of steps as the other implementations, with the UserAccessGetByUserId
        /// transaction.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage UserAccessGetByUserIdImplementation(AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserIdBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    // If the adapter returns null for this output, a null response is returned to
                    // Execute.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for GetLastModifiedUsersByCompany, delegating through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage GetLastModifiedUsersByCompany(AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyRequestMessage, AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage>(request, GetLastModifiedUsersByCompanyImplementation);
        }

        /// <summary>
        /// Converts the request, executes the GetLastModifiedUsersByCompany transaction, and
        /// converts its output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage GetLastModifiedUsersByCompanyImplementation(AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                // The transaction is disposed when this block ends, after its Output has been
                // converted.
                using(AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for GetUserBlockStateByUserCode, delegating through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage GetUserBlockStateByUserCode(AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeRequestMessage, AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage>(request, GetUserBlockStateByUserCodeImplementation);
        }

        /// <summary>
        /// Produces the response through the GetUserBlockStateByUserCode business transaction,
        /// using the shared four-step pattern.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage GetUserBlockStateByUserCodeImplementation(AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.GetUserBlockStateByUserCodeResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBlockStateByUserCodeBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserBlockStateByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    // Input has already been set on the line above, so the transaction runs with
                    // the converted request.
                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for UserIdentificationInfo, delegating to its implementation through
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage UserIdentificationInfo(AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoRequestMessage, AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage>(request, UserIdentificationInfoImplementation);
        }

        /// <summary>
        /// Follows the same pattern; only the transaction and message types differ.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage UserIdentificationInfoImplementation(AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.UserIdentificationInfoResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    // On failure, the exception propagates out through both using blocks to
                    // Execute in the base class.
                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for MembershipGetByUser, delegating through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.MembershipGetByUserResponseMessage MembershipGetByUser(AlneDex.Services.Community.Contracts.Users.MembershipGetByUserRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.MembershipGetByUserRequestMessage, AlneDex.Services.Community.Contracts.Users.MembershipGetByUserResponseMessage>(request, MembershipGetByUserImplementation);
        }

        /// <summary>
        /// Runs the MembershipGetByUser business transaction between the two adapter conversions.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.MembershipGetByUserResponseMessage MembershipGetByUserImplementation(AlneDex.Services.Community.Contracts.Users.MembershipGetByUserRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.MembershipGetByUserResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByUserBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    // The order is fixed: Input is set, then Execute runs, then Output is read.
                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for GetUserNamesByCodes, delegating through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage GetUserNamesByCodes(AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesRequestMessage, AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage>(request, GetUserNamesByCodesImplementation);
        }

        /// <summary>
        /// Same steps as the other implementations, using the GetUserNamesByCodes transaction and
        /// messages.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage GetUserNamesByCodesImplementation(AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.GetUserNamesByCodesResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNamesByCodesBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNamesByCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    bx.Execute();

                    // Whatever the adapter builds from the transaction output is returned as is.
                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for InitLoginModel, delegating to InitLoginModelImplementation through
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage InitLoginModel(AlneDex.Services.Community.Contracts.Users.InitLoginModelRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Users.InitLoginModelRequestMessage, AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage>(request, InitLoginModelImplementation);
        }

        /// <summary>
        /// Builds the response with the InitLoginModel transaction, inside its own repository
        /// context.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage InitLoginModelImplementation(AlneDex.Services.Community.Contracts.Users.InitLoginModelRequestMessage request) 
        {
            AlneDex.Services.Community.Contracts.Users.InitLoginModelResponseMessage responseMessage = null;

            using(RepositoryContext repoCtx = new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginModelBusinessTransaction bx = new AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bx.Input = UsersServiceAdapter.Transform(request);

                    // The transaction is executed while the repository context opened above is
                    // still alive.
                    bx.Execute();

                    responseMessage = UsersServiceAdapter.Transform(bx.Output);
                }
            }

            return responseMessage;
        }

        /// <summary>
        /// Entry point for GetUserByUserAccessCode. It is virtual like the others and passes the
        /// request to Execute together with GetUserByUserAccessCodeImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeResponseMessage GetUserByUserAccessCode(AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeRequestMessage request)
        {
            // Because the implementation is passed as a method group, a subclass override of
            // GetUserByUserAccessCodeImplementation is the one that runs.
            return Execute<AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeRequestMessage, AlneDex.Services.Community.Contracts.Users.GetUserByUserAccessCodeResponseMessage>(request, GetUserByUserAccessCodeImplementation);
        }
    }
}
