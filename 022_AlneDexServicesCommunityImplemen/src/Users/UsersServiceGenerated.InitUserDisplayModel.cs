/*
 * Exposes each user-related service operation as a public virtual method that passes its request
 * message and a matching protected implementation method to the inherited Execute call. Every
 * implementation follows one fixed sequence: open a RepositoryContext, build that operation's
 * business transaction from three context objects all made from request.Info, convert the request
 * into the transaction's Input through UsersServiceAdapter, run the transaction, then convert its
 * Output back into the response message. The operations share no state beyond the adapter and the
 * base class, so each call works on its own context and transaction objects.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using UsersServiceContract = AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Implementation.Users
{
    /// <summary>
    ///  Service interface implementation for UsersService service.
    ///  <para/>
    ///  Generated code. DO NOT MODIFY!
    /// </summary>
    public abstract partial class UsersServiceGenerated : ServiceImplementationBase, UsersServiceContract.IUsersService
    {
        /// <summary>
        /// Does no work itself: it returns whatever Execute returns, and the implementation below
        /// runs only if and when Execute invokes the delegate it is given.
        /// </summary>
        public virtual UsersServiceContract.InitUserDisplayModelResponseMessage InitUserDisplayModel(UsersServiceContract.InitUserDisplayModelRequestMessage request)
        {
            return Execute(request, InitUserDisplayModelImplementation);
        }

        /// <summary>
        /// Being virtual, a subclass can replace this step alone and still be reached through the
        /// public entry and its Execute call.
        /// </summary>
        protected virtual UsersServiceContract.InitUserDisplayModelResponseMessage InitUserDisplayModelImplementation(UsersServiceContract.InitUserDisplayModelRequestMessage request)
        {
            // Stays null until the transaction has run and its output has been converted; if the
            // transaction or either transform throws, the method exits by exception and this null
            // is never returned.
            UsersServiceContract.InitUserDisplayModelResponseMessage response = null;

            // The context is opened before the transaction is built and outlives it: nested using
            // blocks dispose in reverse order, so the transaction is disposed first and the
            // context second, on normal exit and on exceptions alike.
            using (var repositoryContext = new RepositoryContext())
            {
                // All three context objects are built from the same request.Info; a null request
                // arriving here would throw NullReferenceException on reading Info, after the
                // repository context exists, and that context's using still disposes it.
                using (InitUserDisplayModelBusinessTransaction txn =
                    new InitUserDisplayModelBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs; the transaction never sees the
                    // request message itself, only the adapter's converted form.
                    txn.Input = UsersServiceAdapter.Transform(request);

                    // Runs synchronously, so Output is read only after the transaction's work has
                    // returned.
                    txn.Execute();

                    // Output is converted while txn is still inside its using block; moving this
                    // line below the block would read it after Dispose has run.
                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            // Holds exactly what the adapter returned for the output, so it is null only if that
            // conversion yields null.
            return response;
        }

        /// <summary>
        /// Same hand-off to Execute as the first operation; overriding this method skips Execute
        /// for this operation only, while overriding InitConfirmAccountModelImplementation keeps
        /// it.
        /// </summary>
        public virtual UsersServiceContract.InitConfirmAccountModelResponseMessage InitConfirmAccountModel(UsersServiceContract.InitConfirmAccountModelRequestMessage request)
        {
            return Execute(request, InitConfirmAccountModelImplementation);
        }

        protected virtual UsersServiceContract.InitConfirmAccountModelResponseMessage InitConfirmAccountModelImplementation(UsersServiceContract.InitConfirmAccountModelRequestMessage request)
        {
            UsersServiceContract.InitConfirmAccountModelResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Only the transaction type differs from the first operation; the context objects,
                // the disposal order and the Input-Execute-Output sequence are the same.
                using (InitConfirmAccountModelBusinessTransaction txn =
                    new InitConfirmAccountModelBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for UserGetActiveMembersByCompanyCodeSearch; the request is passed through
        /// unchanged, so any search criteria reach the transaction only through the adapter's
        /// conversion.
        /// </summary>
        public virtual UsersServiceContract.UserGetActiveMembersByCompanyCodeSearchResponseMessage UserGetActiveMembersByCompanyCodeSearch(UsersServiceContract.UserGetActiveMembersByCompanyCodeSearchRequestMessage request)
        {
            return Execute(request, UserGetActiveMembersByCompanyCodeSearchImplementation);
        }

        protected virtual UsersServiceContract.UserGetActiveMembersByCompanyCodeSearchResponseMessage UserGetActiveMembersByCompanyCodeSearchImplementation(UsersServiceContract.UserGetActiveMembersByCompanyCodeSearchRequestMessage request)
        {
            UsersServiceContract.UserGetActiveMembersByCompanyCodeSearchResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (UserGetActiveMembersByCompanyCodeSearchBusinessTransaction txn =
                    new UserGetActiveMembersByCompanyCodeSearchBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    // Any criteria in the request that the adapter does not copy into Input are
                    // not seen by the transaction.
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    // The result comes back only through this conversion; an empty result from the
                    // transaction is whatever the adapter makes of it.
                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for UserSearch, handing UserSearchImplementation to Execute like every other
        /// operation here.
        /// </summary>
        public virtual UsersServiceContract.UserSearchResponseMessage UserSearch(UsersServiceContract.UserSearchRequestMessage request)
        {
            return Execute(request, UserSearchImplementation);
        }

        protected virtual UsersServiceContract.UserSearchResponseMessage UserSearchImplementation(UsersServiceContract.UserSearchRequestMessage request)
        {
            UsersServiceContract.UserSearchResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // A new UserSearchBusinessTransaction is built per call, so nothing carries over
                // from one search to the next.
                using (UserSearchBusinessTransaction txn =
                    new UserSearchBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for GetUserAccessByCertificateThumbprintWithoutValidation; this layer adds no
        /// check of its own to the request before handing it to Execute.
        /// </summary>
        public virtual UsersServiceContract.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage GetUserAccessByCertificateThumbprintWithoutValidation(UsersServiceContract.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage request)
        {
            return Execute(request, GetUserAccessByCertificateThumbprintWithoutValidationImplementation);
        }

        protected virtual UsersServiceContract.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage GetUserAccessByCertificateThumbprintWithoutValidationImplementation(UsersServiceContract.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage request)
        {
            UsersServiceContract.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransaction txn =
                    new GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    // The request values reach the transaction only through the adapter's
                    // Transform; nothing in this method inspects or changes them.
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for PasswordPolicyGetMarketplaces, following the same Execute hand-off.
        /// </summary>
        public virtual UsersServiceContract.PasswordPolicyGetMarketplacesResponseMessage PasswordPolicyGetMarketplaces(UsersServiceContract.PasswordPolicyGetMarketplacesRequestMessage request)
        {
            return Execute(request, PasswordPolicyGetMarketplacesImplementation);
        }

        protected virtual UsersServiceContract.PasswordPolicyGetMarketplacesResponseMessage PasswordPolicyGetMarketplacesImplementation(UsersServiceContract.PasswordPolicyGetMarketplacesRequestMessage request)
        {
            UsersServiceContract.PasswordPolicyGetMarketplacesResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Same three-object construction from request.Info; the transaction is disposed
                // before the surrounding repository context.
                using (PasswordPolicyGetMarketplacesBusinessTransaction txn =
                    new PasswordPolicyGetMarketplacesBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for InitBlockingPolicyDisplayModel; the response type is fixed by the contract,
        /// and the adapter must supply a conversion for this operation's output.
        /// </summary>
        public virtual UsersServiceContract.InitBlockingPolicyDisplayModelResponseMessage InitBlockingPolicyDisplayModel(UsersServiceContract.InitBlockingPolicyDisplayModelRequestMessage request)
        {
            return Execute(request, InitBlockingPolicyDisplayModelImplementation);
        }

        protected virtual UsersServiceContract.InitBlockingPolicyDisplayModelResponseMessage InitBlockingPolicyDisplayModelImplementation(UsersServiceContract.InitBlockingPolicyDisplayModelRequestMessage request)
        {
            UsersServiceContract.InitBlockingPolicyDisplayModelResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (InitBlockingPolicyDisplayModelBusinessTransaction txn =
                    new InitBlockingPolicyDisplayModelBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    // Input is set before Execute as in every operation; reversing the two lines
                    // would run the transaction without its converted input.
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for MembershipDeleteUserMembership; this layer only routes the request and adds no
        /// step around the transaction.
        /// </summary>
        public virtual UsersServiceContract.MembershipDeleteUserMembershipResponseMessage MembershipDeleteUserMembership(UsersServiceContract.MembershipDeleteUserMembershipRequestMessage request)
        {
            return Execute(request, MembershipDeleteUserMembershipImplementation);
        }

        protected virtual UsersServiceContract.MembershipDeleteUserMembershipResponseMessage MembershipDeleteUserMembershipImplementation(UsersServiceContract.MembershipDeleteUserMembershipRequestMessage request)
        {
            UsersServiceContract.MembershipDeleteUserMembershipResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (MembershipDeleteUserMembershipBusinessTransaction txn =
                    new MembershipDeleteUserMembershipBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    // If this throws, the exception leaves the method after both usings dispose
                    // their objects, and no response is produced.
                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for RemoveUserAccess, routed through Execute like the others.
        /// </summary>
        public virtual UsersServiceContract.RemoveUserAccessResponseMessage RemoveUserAccess(UsersServiceContract.RemoveUserAccessRequestMessage request)
        {
            return Execute(request, RemoveUserAccessImplementation);
        }

        protected virtual UsersServiceContract.RemoveUserAccessResponseMessage RemoveUserAccessImplementation(UsersServiceContract.RemoveUserAccessRequestMessage request)
        {
            UsersServiceContract.RemoveUserAccessResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (RemoveUserAccessBusinessTransaction txn =
                    new RemoveUserAccessBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    // The response is built from Output after this returns, so whatever the
                    // transaction reports is visible to the caller only through the adapter's
                    // conversion.
                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for GetUserAndContactByUserCode; as elsewhere, the public method adds nothing
        /// beyond the Execute call.
        /// </summary>
        public virtual UsersServiceContract.GetUserAndContactByUserCodeResponseMessage GetUserAndContactByUserCode(UsersServiceContract.GetUserAndContactByUserCodeRequestMessage request)
        {
            return Execute(request, GetUserAndContactByUserCodeImplementation);
        }

        protected virtual UsersServiceContract.GetUserAndContactByUserCodeResponseMessage GetUserAndContactByUserCodeImplementation(UsersServiceContract.GetUserAndContactByUserCodeRequestMessage request)
        {
            UsersServiceContract.GetUserAndContactByUserCodeResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (GetUserAndContactByUserCodeBusinessTransaction txn =
                    new GetUserAndContactByUserCodeBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    // A single response message is produced from the transaction's output; the
                    // adapter decides how the output is shaped into it.
                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for GetUserContextInitialData, passing its implementation method to Execute.
        /// </summary>
        public virtual UsersServiceContract.GetUserContextInitialDataResponseMessage GetUserContextInitialData(UsersServiceContract.GetUserContextInitialDataRequestMessage request)
        {
            return Execute(request, GetUserContextInitialDataImplementation);
        }

        protected virtual UsersServiceContract.GetUserContextInitialDataResponseMessage GetUserContextInitialDataImplementation(UsersServiceContract.GetUserContextInitialDataRequestMessage request)
        {
            UsersServiceContract.GetUserContextInitialDataResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // The three context objects again all come from request.Info, so every transaction
                // in this class receives the same caller information as the request carried.
                using (GetUserContextInitialDataBusinessTransaction txn =
                    new GetUserContextInitialDataBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for CUDUserAccess; one request message and one transaction cover the whole call.
        /// </summary>
        public virtual UsersServiceContract.CUDUserAccessResponseMessage CUDUserAccess(UsersServiceContract.CUDUserAccessRequestMessage request)
        {
            return Execute(request, CUDUserAccessImplementation);
        }

        protected virtual UsersServiceContract.CUDUserAccessResponseMessage CUDUserAccessImplementation(UsersServiceContract.CUDUserAccessRequestMessage request)
        {
            UsersServiceContract.CUDUserAccessResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (CUDUserAccessBusinessTransaction txn =
                    new CUDUserAccessBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    // All of the transaction's work happens in this one call, between setting
                    // Input and reading Output.
                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for GetAdminIps, with the same routing through Execute.
        /// </summary>
        public virtual UsersServiceContract.GetAdminIpsResponseMessage GetAdminIps(UsersServiceContract.GetAdminIpsRequestMessage request)
        {
            return Execute(request, GetAdminIpsImplementation);
        }

        protected virtual UsersServiceContract.GetAdminIpsResponseMessage GetAdminIpsImplementation(UsersServiceContract.GetAdminIpsRequestMessage request)
        {
            UsersServiceContract.GetAdminIpsResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                using (GetAdminIpsBusinessTransaction txn =
                    new GetAdminIpsBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    // The output conversion runs before either using block ends, while the
                    // transaction and the repository context still exist.
                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry for InitRecoverPasswordModel, the last operation here, routed through Execute like
        /// the rest.
        /// </summary>
        public virtual UsersServiceContract.InitRecoverPasswordModelResponseMessage InitRecoverPasswordModel(UsersServiceContract.InitRecoverPasswordModelRequestMessage request)
        {
            return Execute(request, InitRecoverPasswordModelImplementation);
        }

        protected virtual UsersServiceContract.InitRecoverPasswordModelResponseMessage InitRecoverPasswordModelImplementation(UsersServiceContract.InitRecoverPasswordModelRequestMessage request)
        {
            UsersServiceContract.InitRecoverPasswordModelResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Built with the same constructor shape as every other transaction in this class:
                // application, session and process info, each taken from request.Info.
                using (InitRecoverPasswordModelBusinessTransaction txn =
                    new InitRecoverPasswordModelBusinessTransaction(
                            new ApplicationInfo(request.Info),
                            new SessionInfo(request.Info),
                            new ProcessInfo(request.Info)))
                {
                    txn.Input = UsersServiceAdapter.Transform(request);

                    txn.Execute();

                    response = UsersServiceAdapter.Transform(txn.Output);
                }
            }

            // Returned after both usings have disposed the transaction and the repository context.
            return response;
        }
    }
}
