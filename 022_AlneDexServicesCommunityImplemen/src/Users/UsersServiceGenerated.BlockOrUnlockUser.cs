/*
 * Exposes the user-related operations of UsersServiceGenerated as pairs of virtual methods. A
 * public entry point passes its request and its own Implementation method to base.Execute, and a
 * protected Implementation does the work. Every Implementation shown follows one path: open a
 * RepositoryContext, create the matching business transaction from three info objects built from
 * request.Info, map the request into transaction.Input with UsersServiceAdapter.Transform, call
 * Execute, and map transaction.Output back into the response message. Nothing is stored in fields,
 * so calls share no state here, and each call disposes its own context and transaction before it
 * returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Implementation.Users
{
    public abstract partial class UsersServiceGenerated
    {
        /// <summary>
        /// Public entry for BlockOrUnlockUser. It does no work itself: it hands the request and the
        /// BlockOrUnlockUserImplementation method group to base.Execute and returns the result
        /// unchanged. Because the Implementation method is virtual, the delegate made here
        /// dispatches to the most-derived override. A subclass can therefore replace the work
        /// without touching this wrapper, while overriding this public method instead would skip
        /// base.Execute altogether.
        /// </summary>
        public virtual BlockOrUnlockUserResponseMessage BlockOrUnlockUser(BlockOrUnlockUserRequestMessage request)
        {
            // Calling through base binds to the base class's Execute without virtual dispatch, so
            // an Execute defined in this class or a subclass is not used here. The explicit type
            // arguments fix the request and response types for this operation. They must agree
            // with the Implementation's signature, or the method group will not convert and the
            // call will not compile.
            return base.Execute<BlockOrUnlockUserRequestMessage, BlockOrUnlockUserResponseMessage>(request, BlockOrUnlockUserImplementation);
        }

        /// <summary>
        /// Does the actual work for BlockOrUnlockUser and is the callback handed to base.Execute.
        /// The two using blocks nest, so the BlockOrUnlockUserBusinessTransaction is disposed
        /// before the RepositoryContext that encloses it, whether the method returns normally or
        /// throws. Both types must implement IDisposable for these using statements to compile.
        /// </summary>
        protected virtual BlockOrUnlockUserResponseMessage BlockOrUnlockUserImplementation(BlockOrUnlockUserRequestMessage request)
        {
            // The context is constructed before the transaction and before request.Info is read.
            // If request is null, reading request.Info in the next statement throws
            // NullReferenceException. This using has already begun at that point, so the context
            // is still disposed on the way out. The context is never referenced by name and
            // matters only for the span between its creation and its disposal.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // UsersServiceAdapter.Transform is overloaded, and the compiler picks the overload
                // from the static type of the argument. This call maps the request message into
                // the transaction's input, and the call taking transaction.Output maps the other
                // way. Input is assigned before Execute; moving this line below Execute would run
                // the transaction without the mapped request in place.
                transaction.Input = UsersServiceAdapter.Transform(request);
                // If Execute throws, the return below is never reached. Both using blocks dispose
                // their objects, and the exception leaves this method back into base.Execute,
                // which invoked it through the delegate.
                transaction.Execute();
                // The return value is computed before either using block ends, so the adapter
                // reads transaction.Output while the transaction and the context are both still
                // undisposed. Only after that is the transaction disposed, followed by the
                // context.
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry point for CUDAdminIp. It forwards to base.Execute with CUDAdminIpRequestMessage
        /// and CUDAdminIpResponseMessage as type arguments and CUDAdminIpImplementation as the
        /// worker, and returns whatever Execute gives back.
        /// </summary>
        public virtual CUDAdminIpResponseMessage CUDAdminIp(CUDAdminIpRequestMessage request)
        {
            return base.Execute<CUDAdminIpRequestMessage, CUDAdminIpResponseMessage>(request, CUDAdminIpImplementation);
        }

        /// <summary>
        /// Runs CUDAdminIpBusinessTransaction inside a fresh RepositoryContext. The
        /// ApplicationInfo, SessionInfo and ProcessInfo passed to the constructor are three new
        /// objects, each built from the same request.Info, so every call gets its own set instead
        /// of sharing one with an earlier call.
        /// </summary>
        protected virtual CUDAdminIpResponseMessage CUDAdminIpImplementation(CUDAdminIpRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDAdminIpBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDAdminIpBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The transaction variable declared by the using cannot be reassigned inside the
                // block, but its properties can be set, which is how the mapped request reaches it
                // through Input.
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public CUDCertificate operation. The request object is passed to base.Execute as
        /// received; this method neither inspects nor alters it before the call.
        /// </summary>
        public virtual CUDCertificateResponseMessage CUDCertificate(CUDCertificateRequestMessage request)
        {
            return base.Execute<CUDCertificateRequestMessage, CUDCertificateResponseMessage>(request, CUDCertificateImplementation);
        }

        /// <summary>
        /// Builds a CUDCertificateBusinessTransaction for this single call and disposes it at the
        /// end of the inner using. Because the transaction is created after the RepositoryContext,
        /// it exists only while the context is open and is disposed before the context.
        /// </summary>
        protected virtual CUDCertificateResponseMessage CUDCertificateImplementation(CUDCertificateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                // Returning from inside both using blocks keeps the output mapping ahead of
                // disposal. Moving this Transform call below the blocks would read Output from a
                // transaction that had already been disposed.
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for CUDCertificateRequest. The operation name itself ends in Request, so its
        /// message types read CUDCertificateRequestRequestMessage and
        /// CUDCertificateRequestResponseMessage; they are distinct from the CUDCertificate messages
        /// above.
        /// </summary>
        public virtual CUDCertificateRequestResponseMessage CUDCertificateRequest(CUDCertificateRequestRequestMessage request)
        {
            return base.Execute<CUDCertificateRequestRequestMessage, CUDCertificateRequestResponseMessage>(request, CUDCertificateRequestImplementation);
        }

        /// <summary>
        /// Does the CUDCertificateRequest work through CUDCertificateRequestBusinessTransaction.
        /// The open, map, execute and map sequence is written out separately in every
        /// Implementation here, so changing it in one method leaves the others as they are, and
        /// each copy has to be edited on its own.
        /// </summary>
        protected virtual CUDCertificateRequestResponseMessage CUDCertificateRequestImplementation(CUDCertificateRequestRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public CUDMembership call. The result of base.Execute is passed straight back, so the
        /// caller receives exactly the CUDMembershipResponseMessage that Execute returns.
        /// </summary>
        public virtual CUDMembershipResponseMessage CUDMembership(CUDMembershipRequestMessage request)
        {
            return base.Execute<CUDMembershipRequestMessage, CUDMembershipResponseMessage>(request, CUDMembershipImplementation);
        }

        /// <summary>
        /// Worker for CUDMembership. Because it is protected virtual, a subclass of this abstract
        /// class can override it to change how the operation is carried out. The public method
        /// above picks up the override through the delegate it builds.
        /// </summary>
        protected virtual CUDMembershipResponseMessage CUDMembershipImplementation(CUDMembershipRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDMembershipBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDMembershipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter maps the CUDMembershipRequestMessage into the transaction's input
                // type, so the transaction receives this mapped value rather than the request
                // message itself.
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for CUDPassword. The request gets no processing here beyond being forwarded,
        /// together with CUDPasswordImplementation, to base.Execute.
        /// </summary>
        public virtual CUDPasswordResponseMessage CUDPassword(CUDPasswordRequestMessage request)
        {
            return base.Execute<CUDPasswordRequestMessage, CUDPasswordResponseMessage>(request, CUDPasswordImplementation);
        }

        /// <summary>
        /// Runs CUDPasswordBusinessTransaction. If the transaction's constructor throws, the
        /// RepositoryContext already created is still disposed by the outer using, and Input and
        /// Execute are never reached.
        /// </summary>
        protected virtual CUDPasswordResponseMessage CUDPasswordImplementation(CUDPasswordRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public CUDPasswordSecuritySettings operation, forwarded to base.Execute with
        /// CUDPasswordSecuritySettingsImplementation as the callback.
        /// </summary>
        public virtual CUDPasswordSecuritySettingsResponseMessage CUDPasswordSecuritySettings(CUDPasswordSecuritySettingsRequestMessage request)
        {
            return base.Execute<CUDPasswordSecuritySettingsRequestMessage, CUDPasswordSecuritySettingsResponseMessage>(request, CUDPasswordSecuritySettingsImplementation);
        }

        /// <summary>
        /// Carries out CUDPasswordSecuritySettings through
        /// CUDPasswordSecuritySettingsBusinessTransaction. All three info objects are built from
        /// request.Info, so that one property of the request is the only source the constructor
        /// receives for them.
        /// </summary>
        protected virtual CUDPasswordSecuritySettingsResponseMessage CUDPasswordSecuritySettingsImplementation(CUDPasswordSecuritySettingsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordSecuritySettingsBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDPasswordSecuritySettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for CUDUser. The method has no branching, so every request takes the same path
        /// into base.Execute with CUDUserImplementation as the callback.
        /// </summary>
        public virtual CUDUserResponseMessage CUDUser(CUDUserRequestMessage request)
        {
            return base.Execute<CUDUserRequestMessage, CUDUserResponseMessage>(request, CUDUserImplementation);
        }

        /// <summary>
        /// Worker for CUDUser, built on CUDUserBusinessTransaction. The transaction instance lives
        /// only for this call: it is created, given Input, executed, read and disposed before the
        /// method returns.
        /// </summary>
        protected virtual CUDUserResponseMessage CUDUserImplementation(CUDUserRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                // Maps the transaction's output back into a CUDUserResponseMessage. The overload
                // is chosen by the compile-time type of transaction.Output, so changing that type
                // changes which Transform is called.
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public ChangeCompany operation. It returns the ChangeCompanyResponseMessage produced by
        /// base.Execute, which invokes ChangeCompanyImplementation through the delegate.
        /// </summary>
        public virtual ChangeCompanyResponseMessage ChangeCompany(ChangeCompanyRequestMessage request)
        {
            return base.Execute<ChangeCompanyRequestMessage, ChangeCompanyResponseMessage>(request, ChangeCompanyImplementation);
        }

        /// <summary>
        /// Performs ChangeCompany through ChangeCompanyBusinessTransaction, inside a
        /// RepositoryContext whose lifetime covers the whole transaction from construction to
        /// disposal.
        /// </summary>
        protected virtual ChangeCompanyResponseMessage ChangeCompanyImplementation(ChangeCompanyRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                // Execute takes no arguments. Apart from the three info objects given to the
                // constructor, what this call passes to the transaction is the Input assigned just
                // above.
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for ConfirmAlreadyActivatedAccount. It hands the request and
        /// ConfirmAlreadyActivatedAccountImplementation to base.Execute and returns its result.
        /// </summary>
        public virtual ConfirmAlreadyActivatedAccountResponseMessage ConfirmAlreadyActivatedAccount(ConfirmAlreadyActivatedAccountRequestMessage request)
        {
            return base.Execute<ConfirmAlreadyActivatedAccountRequestMessage, ConfirmAlreadyActivatedAccountResponseMessage>(request, ConfirmAlreadyActivatedAccountImplementation);
        }

        /// <summary>
        /// Runs ConfirmAlreadyActivatedAccountBusinessTransaction. The constructor arguments are
        /// evaluated left to right, so ApplicationInfo is built first, then SessionInfo, then
        /// ProcessInfo. If one of them throws, the later ones and the transaction are never
        /// created.
        /// </summary>
        protected virtual ConfirmAlreadyActivatedAccountResponseMessage ConfirmAlreadyActivatedAccountImplementation(ConfirmAlreadyActivatedAccountRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.ConfirmAlreadyActivatedAccountBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.ConfirmAlreadyActivatedAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public DeleteAdminIp operation. As a virtual method it can be overridden in a subclass,
        /// but an override that does not call base.Execute would bypass whatever Execute does
        /// around the Implementation.
        /// </summary>
        public virtual DeleteAdminIpResponseMessage DeleteAdminIp(DeleteAdminIpRequestMessage request)
        {
            return base.Execute<DeleteAdminIpRequestMessage, DeleteAdminIpResponseMessage>(request, DeleteAdminIpImplementation);
        }

        /// <summary>
        /// Worker for DeleteAdminIp using DeleteAdminIpBusinessTransaction. The transaction type is
        /// written with its full namespace because
        /// AlneDex.Entities.Community.Users.BusinessTransactions is not among the using directives
        /// at the top.
        /// </summary>
        protected virtual DeleteAdminIpResponseMessage DeleteAdminIpImplementation(DeleteAdminIpRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for DeletePassword. It passes DeletePasswordImplementation as a method group,
        /// which C# converts to the delegate type that base.Execute declares for its second
        /// parameter.
        /// </summary>
        public virtual DeletePasswordResponseMessage DeletePassword(DeletePasswordRequestMessage request)
        {
            return base.Execute<DeletePasswordRequestMessage, DeletePasswordResponseMessage>(request, DeletePasswordImplementation);
        }

        /// <summary>
        /// Does the DeletePassword work through DeletePasswordBusinessTransaction. The response is
        /// built from transaction.Output before disposal, and a failure at any step leaves both
        /// using blocks cleaning up in reverse order of creation.
        /// </summary>
        protected virtual DeletePasswordResponseMessage DeletePasswordImplementation(DeletePasswordRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public DeleteUserAccessAndPassword operation, forwarded unchanged to base.Execute with
        /// its Implementation.
        /// </summary>
        public virtual DeleteUserAccessAndPasswordResponseMessage DeleteUserAccessAndPassword(DeleteUserAccessAndPasswordRequestMessage request)
        {
            return base.Execute<DeleteUserAccessAndPasswordRequestMessage, DeleteUserAccessAndPasswordResponseMessage>(request, DeleteUserAccessAndPasswordImplementation);
        }

        /// <summary>
        /// Runs DeleteUserAccessAndPasswordBusinessTransaction inside its own RepositoryContext. A
        /// separate context is opened for this call even when other operations run in the same
        /// process, since nothing here keeps a context between calls.
        /// </summary>
        protected virtual DeleteUserAccessAndPasswordResponseMessage DeleteUserAccessAndPasswordImplementation(DeleteUserAccessAndPasswordRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.DeleteUserAccessAndPasswordBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.DeleteUserAccessAndPasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetAdminIpsByIds. It returns the GetAdminIpsByIdsResponseMessage that
        /// base.Execute yields.
        /// </summary>
        public virtual GetAdminIpsByIdsResponseMessage GetAdminIpsByIds(GetAdminIpsByIdsRequestMessage request)
        {
            return base.Execute<GetAdminIpsByIdsRequestMessage, GetAdminIpsByIdsResponseMessage>(request, GetAdminIpsByIdsImplementation);
        }

        /// <summary>
        /// Worker for GetAdminIpsByIds. The request is converted by the adapter into
        /// GetAdminIpsByIdsBusinessTransaction's input, and the output is converted back. This
        /// method does no checking of the requested ids itself.
        /// </summary>
        protected virtual GetAdminIpsByIdsResponseMessage GetAdminIpsByIdsImplementation(GetAdminIpsByIdsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetAllUsersByCompanyCodeAndListIds operation. It forwards the request and its
        /// Implementation to base.Execute and returns the result.
        /// </summary>
        public virtual GetAllUsersByCompanyCodeAndListIdsResponseMessage GetAllUsersByCompanyCodeAndListIds(GetAllUsersByCompanyCodeAndListIdsRequestMessage request)
        {
            return base.Execute<GetAllUsersByCompanyCodeAndListIdsRequestMessage, GetAllUsersByCompanyCodeAndListIdsResponseMessage>(request, GetAllUsersByCompanyCodeAndListIdsImplementation);
        }

        /// <summary>
        /// Runs GetAllUsersByCompanyCodeAndListIdsBusinessTransaction. Whatever the request carries
        /// reaches the transaction only through the adapter's mapping into Input; this method adds
        /// nothing of its own.
        /// </summary>
        protected virtual GetAllUsersByCompanyCodeAndListIdsResponseMessage GetAllUsersByCompanyCodeAndListIdsImplementation(GetAllUsersByCompanyCodeAndListIdsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeAndListIdsBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCodeAndListIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetCertificateRequestByUserId, delegating to base.Execute with
        /// GetCertificateRequestByUserIdImplementation.
        /// </summary>
        public virtual GetCertificateRequestByUserIdResponseMessage GetCertificateRequestByUserId(GetCertificateRequestByUserIdRequestMessage request)
        {
            return base.Execute<GetCertificateRequestByUserIdRequestMessage, GetCertificateRequestByUserIdResponseMessage>(request, GetCertificateRequestByUserIdImplementation);
        }

        /// <summary>
        /// Worker for GetCertificateRequestByUserId. Transform is applied to transaction.Output
        /// while the transaction is still live, inside the using block, and the result is returned
        /// as the response.
        /// </summary>
        protected virtual GetCertificateRequestByUserIdResponseMessage GetCertificateRequestByUserIdImplementation(GetCertificateRequestByUserIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserIdBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateRequestByUserIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetContactsFromUsers operation. The method body is a single call, so the caller
        /// sees any exception that base.Execute lets through.
        /// </summary>
        public virtual GetContactsFromUsersResponseMessage GetContactsFromUsers(GetContactsFromUsersRequestMessage request)
        {
            return base.Execute<GetContactsFromUsersRequestMessage, GetContactsFromUsersResponseMessage>(request, GetContactsFromUsersImplementation);
        }

        /// <summary>
        /// Runs GetContactsFromUsersBusinessTransaction. If Execute fails, no
        /// GetContactsFromUsersResponseMessage is built here, and both the transaction and the
        /// context are disposed before the exception propagates.
        /// </summary>
        protected virtual GetContactsFromUsersResponseMessage GetContactsFromUsersImplementation(GetContactsFromUsersRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetContactsFromUsersBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetContactsFromUsersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetFavoriteLanguage, returning what base.Execute produces from
        /// GetFavoriteLanguageImplementation.
        /// </summary>
        public virtual GetFavoriteLanguageResponseMessage GetFavoriteLanguage(GetFavoriteLanguageRequestMessage request)
        {
            return base.Execute<GetFavoriteLanguageRequestMessage, GetFavoriteLanguageResponseMessage>(request, GetFavoriteLanguageImplementation);
        }

        /// <summary>
        /// Worker for GetFavoriteLanguage using GetFavoriteLanguageBusinessTransaction. Three
        /// separate reads of request.Info supply the three info constructors, and each read sees
        /// the value of the property at that moment.
        /// </summary>
        protected virtual GetFavoriteLanguageResponseMessage GetFavoriteLanguageImplementation(GetFavoriteLanguageRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetFavoriteLanguageBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetFavoriteLanguageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetPasswordPolicyByCodeInMarketplace operation, passed through base.Execute to
        /// its Implementation.
        /// </summary>
        public virtual GetPasswordPolicyByCodeInMarketplaceResponseMessage GetPasswordPolicyByCodeInMarketplace(GetPasswordPolicyByCodeInMarketplaceRequestMessage request)
        {
            return base.Execute<GetPasswordPolicyByCodeInMarketplaceRequestMessage, GetPasswordPolicyByCodeInMarketplaceResponseMessage>(request, GetPasswordPolicyByCodeInMarketplaceImplementation);
        }

        /// <summary>
        /// Runs GetPasswordPolicyByCodeInMarketplaceBusinessTransaction within a RepositoryContext.
        /// The result is adapted from transaction.Output before either object is disposed.
        /// </summary>
        protected virtual GetPasswordPolicyByCodeInMarketplaceResponseMessage GetPasswordPolicyByCodeInMarketplaceImplementation(GetPasswordPolicyByCodeInMarketplaceRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetPasswordPolicyByCodeInMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetPasswordPolicyByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetStatusOfUser. The generic arguments pin Execute to
        /// GetStatusOfUserRequestMessage in and GetStatusOfUserResponseMessage out.
        /// </summary>
        public virtual GetStatusOfUserResponseMessage GetStatusOfUser(GetStatusOfUserRequestMessage request)
        {
            return base.Execute<GetStatusOfUserRequestMessage, GetStatusOfUserResponseMessage>(request, GetStatusOfUserImplementation);
        }

        /// <summary>
        /// Worker for GetStatusOfUser, driving GetStatusOfUserBusinessTransaction through Input,
        /// Execute and Output in that order. Reading Output before Execute would map whatever the
        /// transaction held before running.
        /// </summary>
        protected virtual GetStatusOfUserResponseMessage GetStatusOfUserImplementation(GetStatusOfUserRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetStatusOfUserBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetStatusOfUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUserAccessByCodeInMarketplace operation, forwarded with its Implementation to
        /// base.Execute.
        /// </summary>
        public virtual GetUserAccessByCodeInMarketplaceResponseMessage GetUserAccessByCodeInMarketplace(GetUserAccessByCodeInMarketplaceRequestMessage request)
        {
            return base.Execute<GetUserAccessByCodeInMarketplaceRequestMessage, GetUserAccessByCodeInMarketplaceResponseMessage>(request, GetUserAccessByCodeInMarketplaceImplementation);
        }

        /// <summary>
        /// Runs GetUserAccessByCodeInMarketplaceBusinessTransaction. The transaction object is not
        /// stored anywhere beyond this method, so nothing from it outlives the call except the
        /// returned response.
        /// </summary>
        protected virtual GetUserAccessByCodeInMarketplaceResponseMessage GetUserAccessByCodeInMarketplaceImplementation(GetUserAccessByCodeInMarketplaceRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCodeInMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetUserAccessByUserName. It returns base.Execute's result for
        /// GetUserAccessByUserNameImplementation.
        /// </summary>
        public virtual GetUserAccessByUserNameResponseMessage GetUserAccessByUserName(GetUserAccessByUserNameRequestMessage request)
        {
            return base.Execute<GetUserAccessByUserNameRequestMessage, GetUserAccessByUserNameResponseMessage>(request, GetUserAccessByUserNameImplementation);
        }

        /// <summary>
        /// Worker for GetUserAccessByUserName built on GetUserAccessByUserNameBusinessTransaction.
        /// Any lookup by the user name happens inside Execute; this method only maps the request in
        /// and the output back.
        /// </summary>
        protected virtual GetUserAccessByUserNameResponseMessage GetUserAccessByUserNameImplementation(GetUserAccessByUserNameRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserNameBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAccessByUserNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUserByEmail operation. The request is handed to base.Execute untouched, with
        /// GetUserByEmailImplementation as the callback.
        /// </summary>
        public virtual GetUserByEmailResponseMessage GetUserByEmail(GetUserByEmailRequestMessage request)
        {
            return base.Execute<GetUserByEmailRequestMessage, GetUserByEmailResponseMessage>(request, GetUserByEmailImplementation);
        }

        /// <summary>
        /// Runs GetUserByEmailBusinessTransaction. The returned GetUserByEmailResponseMessage is
        /// whatever UsersServiceAdapter.Transform makes of transaction.Output; this method does no
        /// post-processing of it.
        /// </summary>
        protected virtual GetUserByEmailResponseMessage GetUserByEmailImplementation(GetUserByEmailRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByEmailBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetUserByOldIdAndCompanyLogicalId, delegating to base.Execute.
        /// </summary>
        public virtual GetUserByOldIdAndCompanyLogicalIdResponseMessage GetUserByOldIdAndCompanyLogicalId(GetUserByOldIdAndCompanyLogicalIdRequestMessage request)
        {
            return base.Execute<GetUserByOldIdAndCompanyLogicalIdRequestMessage, GetUserByOldIdAndCompanyLogicalIdResponseMessage>(request, GetUserByOldIdAndCompanyLogicalIdImplementation);
        }

        /// <summary>
        /// Worker for GetUserByOldIdAndCompanyLogicalId. The adapter turns the request into the
        /// input of GetUserByOldIdAndCompanyLogicalIdBusinessTransaction, so both criteria reach
        /// the transaction only in the form that mapping produces.
        /// </summary>
        protected virtual GetUserByOldIdAndCompanyLogicalIdResponseMessage GetUserByOldIdAndCompanyLogicalIdImplementation(GetUserByOldIdAndCompanyLogicalIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdAndCompanyLogicalIdBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdAndCompanyLogicalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUserByUserName operation. Like the other entries, it is virtual and can be
        /// overridden by a concrete subclass of this abstract class.
        /// </summary>
        public virtual GetUserByUserNameResponseMessage GetUserByUserName(GetUserByUserNameRequestMessage request)
        {
            return base.Execute<GetUserByUserNameRequestMessage, GetUserByUserNameResponseMessage>(request, GetUserByUserNameImplementation);
        }

        /// <summary>
        /// Runs GetUserByUserNameBusinessTransaction inside a fresh RepositoryContext and returns
        /// the adapted output. The context is disposed after the transaction, on both normal return
        /// and exception.
        /// </summary>
        protected virtual GetUserByUserNameResponseMessage GetUserByUserNameImplementation(GetUserByUserNameRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetUserByUserNameAndCompanyCode, returning base.Execute's response for
        /// GetUserByUserNameAndCompanyCodeImplementation.
        /// </summary>
        public virtual GetUserByUserNameAndCompanyCodeResponseMessage GetUserByUserNameAndCompanyCode(GetUserByUserNameAndCompanyCodeRequestMessage request)
        {
            return base.Execute<GetUserByUserNameAndCompanyCodeRequestMessage, GetUserByUserNameAndCompanyCodeResponseMessage>(request, GetUserByUserNameAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Worker for GetUserByUserNameAndCompanyCode using
        /// GetUserByUserNameAndCompanyCodeBusinessTransaction. It differs from GetUserByUserName
        /// only in the message and transaction types, so the two can be changed independently.
        /// </summary>
        protected virtual GetUserByUserNameAndCompanyCodeResponseMessage GetUserByUserNameAndCompanyCodeImplementation(GetUserByUserNameAndCompanyCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameAndCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByUserNameAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUserDefaultSettingsByUserCode operation, forwarded with its Implementation to
        /// base.Execute.
        /// </summary>
        public virtual GetUserDefaultSettingsByUserCodeResponseMessage GetUserDefaultSettingsByUserCode(GetUserDefaultSettingsByUserCodeRequestMessage request)
        {
            return base.Execute<GetUserDefaultSettingsByUserCodeRequestMessage, GetUserDefaultSettingsByUserCodeResponseMessage>(request, GetUserDefaultSettingsByUserCodeImplementation);
        }

        /// <summary>
        /// Runs GetUserDefaultSettingsByUserCodeBusinessTransaction. Because the three info objects
        /// are created inline in the constructor call, they are reachable afterwards only through
        /// the transaction.
        /// </summary>
        protected virtual GetUserDefaultSettingsByUserCodeResponseMessage GetUserDefaultSettingsByUserCodeImplementation(GetUserDefaultSettingsByUserCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserDefaultSettingsByUserCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserDefaultSettingsByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetUserInfoByUserName, which passes the request and
        /// GetUserInfoByUserNameImplementation to base.Execute.
        /// </summary>
        public virtual GetUserInfoByUserNameResponseMessage GetUserInfoByUserName(GetUserInfoByUserNameRequestMessage request)
        {
            return base.Execute<GetUserInfoByUserNameRequestMessage, GetUserInfoByUserNameResponseMessage>(request, GetUserInfoByUserNameImplementation);
        }

        /// <summary>
        /// Worker for GetUserInfoByUserName. GetUserInfoByUserNameBusinessTransaction is executed
        /// once per call, and its Output is mapped into the response inside the using block.
        /// </summary>
        protected virtual GetUserInfoByUserNameResponseMessage GetUserInfoByUserNameImplementation(GetUserInfoByUserNameRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserInfoByUserNameBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserInfoByUserNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUserNameByCode operation, returning base.Execute's
        /// GetUserNameByCodeResponseMessage.
        /// </summary>
        public virtual GetUserNameByCodeResponseMessage GetUserNameByCode(GetUserNameByCodeRequestMessage request)
        {
            return base.Execute<GetUserNameByCodeRequestMessage, GetUserNameByCodeResponseMessage>(request, GetUserNameByCodeImplementation);
        }

        /// <summary>
        /// Runs GetUserNameByCodeBusinessTransaction. If request is null, the failure comes from
        /// reading request.Info while the transaction is being constructed, after the
        /// RepositoryContext has been opened.
        /// </summary>
        protected virtual GetUserNameByCodeResponseMessage GetUserNameByCodeImplementation(GetUserNameByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNameByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserNameByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetUserPhoneNumberByNameUserIdAndEmail, delegating to base.Execute with its
        /// Implementation.
        /// </summary>
        public virtual GetUserPhoneNumberByNameUserIdAndEmailResponseMessage GetUserPhoneNumberByNameUserIdAndEmail(GetUserPhoneNumberByNameUserIdAndEmailRequestMessage request)
        {
            return base.Execute<GetUserPhoneNumberByNameUserIdAndEmailRequestMessage, GetUserPhoneNumberByNameUserIdAndEmailResponseMessage>(request, GetUserPhoneNumberByNameUserIdAndEmailImplementation);
        }

        /// <summary>
        /// Worker for GetUserPhoneNumberByNameUserIdAndEmail. All lookup criteria travel in the
        /// request and reach GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction only through
        /// the adapter's mapping into Input.
        /// </summary>
        protected virtual GetUserPhoneNumberByNameUserIdAndEmailResponseMessage GetUserPhoneNumberByNameUserIdAndEmailImplementation(GetUserPhoneNumberByNameUserIdAndEmailRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUsersByCompanyCode operation. Its single statement hands control to
        /// base.Execute.
        /// </summary>
        public virtual GetUsersByCompanyCodeResponseMessage GetUsersByCompanyCode(GetUsersByCompanyCodeRequestMessage request)
        {
            return base.Execute<GetUsersByCompanyCodeRequestMessage, GetUsersByCompanyCodeResponseMessage>(request, GetUsersByCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs GetUsersByCompanyCodeBusinessTransaction. An empty result, if the transaction
        /// yields one, is still passed through Transform, since no branch here checks the output.
        /// </summary>
        protected virtual GetUsersByCompanyCodeResponseMessage GetUsersByCompanyCodeImplementation(GetUsersByCompanyCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for GetUsersByIdList, forwarding to base.Execute with
        /// GetUsersByIdListImplementation.
        /// </summary>
        public virtual GetUsersByIdListResponseMessage GetUsersByIdList(GetUsersByIdListRequestMessage request)
        {
            return base.Execute<GetUsersByIdListRequestMessage, GetUsersByIdListResponseMessage>(request, GetUsersByIdListImplementation);
        }

        /// <summary>
        /// Worker for GetUsersByIdList. This method does not look at the id list; empty or
        /// duplicate ids go to GetUsersByIdListBusinessTransaction exactly as the adapter maps
        /// them.
        /// </summary>
        protected virtual GetUsersByIdListResponseMessage GetUsersByIdListImplementation(GetUsersByIdListRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByIdListBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByIdListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public GetUsersLabels operation, returning whatever base.Execute gives back.
        /// </summary>
        public virtual GetUsersLabelsResponseMessage GetUsersLabels(GetUsersLabelsRequestMessage request)
        {
            return base.Execute<GetUsersLabelsRequestMessage, GetUsersLabelsResponseMessage>(request, GetUsersLabelsImplementation);
        }

        /// <summary>
        /// Runs GetUsersLabelsBusinessTransaction inside its own RepositoryContext. The response is
        /// built before the using blocks close.
        /// </summary>
        protected virtual GetUsersLabelsResponseMessage GetUsersLabelsImplementation(GetUsersLabelsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersLabelsBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersLabelsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for InitCertificateAssociateModel, passing the request and its Implementation to
        /// base.Execute.
        /// </summary>
        public virtual InitCertificateAssociateModelResponseMessage InitCertificateAssociateModel(InitCertificateAssociateModelRequestMessage request)
        {
            return base.Execute<InitCertificateAssociateModelRequestMessage, InitCertificateAssociateModelResponseMessage>(request, InitCertificateAssociateModelImplementation);
        }

        /// <summary>
        /// Worker for InitCertificateAssociateModel.
        /// InitCertificateAssociateModelBusinessTransaction receives the mapped request as Input,
        /// and its Output becomes the InitCertificateAssociateModelResponseMessage.
        /// </summary>
        protected virtual InitCertificateAssociateModelResponseMessage InitCertificateAssociateModelImplementation(InitCertificateAssociateModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateAssociateModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateAssociateModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public InitCertificateRequestManagementModel operation, forwarded to base.Execute.
        /// </summary>
        public virtual InitCertificateRequestManagementModelResponseMessage InitCertificateRequestManagementModel(InitCertificateRequestManagementModelRequestMessage request)
        {
            return base.Execute<InitCertificateRequestManagementModelRequestMessage, InitCertificateRequestManagementModelResponseMessage>(request, InitCertificateRequestManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitCertificateRequestManagementModelBusinessTransaction. The transaction is
        /// disposed at the close of the inner using, immediately after the response has been
        /// produced.
        /// </summary>
        protected virtual InitCertificateRequestManagementModelResponseMessage InitCertificateRequestManagementModelImplementation(InitCertificateRequestManagementModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateRequestManagementModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitCertificateRequestManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for InitChooseOwnersModel, returning base.Execute's result for
        /// InitChooseOwnersModelImplementation.
        /// </summary>
        public virtual InitChooseOwnersModelResponseMessage InitChooseOwnersModel(InitChooseOwnersModelRequestMessage request)
        {
            return base.Execute<InitChooseOwnersModelRequestMessage, InitChooseOwnersModelResponseMessage>(request, InitChooseOwnersModelImplementation);
        }

        /// <summary>
        /// Worker for InitChooseOwnersModel using InitChooseOwnersModelBusinessTransaction. The
        /// constructor receives the application, session and process info; everything else comes
        /// from Input.
        /// </summary>
        protected virtual InitChooseOwnersModelResponseMessage InitChooseOwnersModelImplementation(InitChooseOwnersModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitChooseOwnersModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitChooseOwnersModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public InitLoginOrRegisterModel operation. The request passes through base.Execute to
        /// the Implementation without changes here.
        /// </summary>
        public virtual InitLoginOrRegisterModelResponseMessage InitLoginOrRegisterModel(InitLoginOrRegisterModelRequestMessage request)
        {
            return base.Execute<InitLoginOrRegisterModelRequestMessage, InitLoginOrRegisterModelResponseMessage>(request, InitLoginOrRegisterModelImplementation);
        }

        /// <summary>
        /// Runs InitLoginOrRegisterModelBusinessTransaction. Since this method is virtual, a
        /// subclass can replace it, for example to prepare Input differently, without changing the
        /// public wrapper.
        /// </summary>
        protected virtual InitLoginOrRegisterModelResponseMessage InitLoginOrRegisterModelImplementation(InitLoginOrRegisterModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginOrRegisterModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitLoginOrRegisterModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for InitMembershipAdministrativeUserEditModel, delegating to base.Execute.
        /// </summary>
        public virtual InitMembershipAdministrativeUserEditModelResponseMessage InitMembershipAdministrativeUserEditModel(InitMembershipAdministrativeUserEditModelRequestMessage request)
        {
            return base.Execute<InitMembershipAdministrativeUserEditModelRequestMessage, InitMembershipAdministrativeUserEditModelResponseMessage>(request, InitMembershipAdministrativeUserEditModelImplementation);
        }

        /// <summary>
        /// Worker for InitMembershipAdministrativeUserEditModel.
        /// InitMembershipAdministrativeUserEditModelBusinessTransaction runs once, and its output
        /// is mapped while it is still undisposed.
        /// </summary>
        protected virtual InitMembershipAdministrativeUserEditModelResponseMessage InitMembershipAdministrativeUserEditModelImplementation(InitMembershipAdministrativeUserEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public InitPasswordPolicyManagementBulkActionModel operation, forwarded with its
        /// Implementation.
        /// </summary>
        public virtual InitPasswordPolicyManagementBulkActionModelResponseMessage InitPasswordPolicyManagementBulkActionModel(InitPasswordPolicyManagementBulkActionModelRequestMessage request)
        {
            return base.Execute<InitPasswordPolicyManagementBulkActionModelRequestMessage, InitPasswordPolicyManagementBulkActionModelResponseMessage>(request, InitPasswordPolicyManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Runs InitPasswordPolicyManagementBulkActionModelBusinessTransaction within a
        /// RepositoryContext. Any exception from the adapter, the constructor or Execute still
        /// leads to disposal of whatever has already been created.
        /// </summary>
        protected virtual InitPasswordPolicyManagementBulkActionModelResponseMessage InitPasswordPolicyManagementBulkActionModelImplementation(InitPasswordPolicyManagementBulkActionModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for InitPasswordSecuritySettingsEditModel, returning base.Execute's response.
        /// </summary>
        public virtual InitPasswordSecuritySettingsEditModelResponseMessage InitPasswordSecuritySettingsEditModel(InitPasswordSecuritySettingsEditModelRequestMessage request)
        {
            return base.Execute<InitPasswordSecuritySettingsEditModelRequestMessage, InitPasswordSecuritySettingsEditModelResponseMessage>(request, InitPasswordSecuritySettingsEditModelImplementation);
        }

        /// <summary>
        /// Worker for InitPasswordSecuritySettingsEditModel. It maps the request into
        /// InitPasswordSecuritySettingsEditModelBusinessTransaction's input, executes the
        /// transaction, and maps the output back.
        /// </summary>
        protected virtual InitPasswordSecuritySettingsEditModelResponseMessage InitPasswordSecuritySettingsEditModelImplementation(InitPasswordSecuritySettingsEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordSecuritySettingsEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordSecuritySettingsEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public InitUserManagementBulkActionModel operation, passed to base.Execute with
        /// InitUserManagementBulkActionModelImplementation.
        /// </summary>
        public virtual InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModel(InitUserManagementBulkActionModelRequestMessage request)
        {
            return base.Execute<InitUserManagementBulkActionModelRequestMessage, InitUserManagementBulkActionModelResponseMessage>(request, InitUserManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Runs InitUserManagementBulkActionModelBusinessTransaction. The RepositoryContext opened
        /// here is separate from the one opened by InitUserManagementModelImplementation; the two
        /// share nothing through this class.
        /// </summary>
        protected virtual InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModelImplementation(InitUserManagementBulkActionModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for InitUserManagementModel, delegating to base.Execute.
        /// </summary>
        public virtual InitUserManagementModelResponseMessage InitUserManagementModel(InitUserManagementModelRequestMessage request)
        {
            return base.Execute<InitUserManagementModelRequestMessage, InitUserManagementModelResponseMessage>(request, InitUserManagementModelImplementation);
        }

        /// <summary>
        /// Worker for InitUserManagementModel using InitUserManagementModelBusinessTransaction,
        /// with the response produced from its Output before disposal.
        /// </summary>
        protected virtual InitUserManagementModelResponseMessage InitUserManagementModelImplementation(InitUserManagementModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public InitUserRegisterConfirmationModel operation, forwarded with its Implementation to
        /// base.Execute.
        /// </summary>
        public virtual InitUserRegisterConfirmationModelResponseMessage InitUserRegisterConfirmationModel(InitUserRegisterConfirmationModelRequestMessage request)
        {
            return base.Execute<InitUserRegisterConfirmationModelRequestMessage, InitUserRegisterConfirmationModelResponseMessage>(request, InitUserRegisterConfirmationModelImplementation);
        }

        /// <summary>
        /// Runs InitUserRegisterConfirmationModelBusinessTransaction. The Implementation only
        /// performs mapping, so the transaction alone decides what goes into the model.
        /// </summary>
        protected virtual InitUserRegisterConfirmationModelResponseMessage InitUserRegisterConfirmationModelImplementation(InitUserRegisterConfirmationModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterConfirmationModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserRegisterConfirmationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for IsUserInCompany, returning base.Execute's IsUserInCompanyResponseMessage.
        /// </summary>
        public virtual IsUserInCompanyResponseMessage IsUserInCompany(IsUserInCompanyRequestMessage request)
        {
            return base.Execute<IsUserInCompanyRequestMessage, IsUserInCompanyResponseMessage>(request, IsUserInCompanyImplementation);
        }

        /// <summary>
        /// Worker for IsUserInCompany. The yes-or-no answer, as carried in the response, comes
        /// entirely from IsUserInCompanyBusinessTransaction's Output through the adapter; this
        /// method adds no default.
        /// </summary>
        protected virtual IsUserInCompanyResponseMessage IsUserInCompanyImplementation(IsUserInCompanyRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public LastUsersCreated operation, forwarded to base.Execute with
        /// LastUsersCreatedImplementation.
        /// </summary>
        public virtual LastUsersCreatedResponseMessage LastUsersCreated(LastUsersCreatedRequestMessage request)
        {
            return base.Execute<LastUsersCreatedRequestMessage, LastUsersCreatedResponseMessage>(request, LastUsersCreatedImplementation);
        }

        /// <summary>
        /// Runs LastUsersCreatedBusinessTransaction inside a fresh RepositoryContext. Any count or
        /// limit for the result travels only in the mapped request; none is set here.
        /// </summary>
        protected virtual LastUsersCreatedResponseMessage LastUsersCreatedImplementation(LastUsersCreatedRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.LastUsersCreatedBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.LastUsersCreatedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for LoadCommunityUserContext, passing the request and its Implementation to
        /// base.Execute.
        /// </summary>
        public virtual LoadCommunityUserContextResponseMessage LoadCommunityUserContext(LoadCommunityUserContextRequestMessage request)
        {
            return base.Execute<LoadCommunityUserContextRequestMessage, LoadCommunityUserContextResponseMessage>(request, LoadCommunityUserContextImplementation);
        }

        /// <summary>
        /// Worker for LoadCommunityUserContext built on
        /// LoadCommunityUserContextBusinessTransaction. The loaded context is returned only as the
        /// mapped response; this class does not store it.
        /// </summary>
        protected virtual LoadCommunityUserContextResponseMessage LoadCommunityUserContextImplementation(LoadCommunityUserContextRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.LoadCommunityUserContextBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.LoadCommunityUserContextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public MembershipAdministrativeUserSearch operation, returning whatever base.Execute
        /// yields.
        /// </summary>
        public virtual MembershipAdministrativeUserSearchResponseMessage MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchRequestMessage request)
        {
            return base.Execute<MembershipAdministrativeUserSearchRequestMessage, MembershipAdministrativeUserSearchResponseMessage>(request, MembershipAdministrativeUserSearchImplementation);
        }

        /// <summary>
        /// Runs MembershipAdministrativeUserSearchBusinessTransaction. Search criteria reach it
        /// through Input, and the search result is adapted from Output while the transaction is
        /// still open.
        /// </summary>
        protected virtual MembershipAdministrativeUserSearchResponseMessage MembershipAdministrativeUserSearchImplementation(MembershipAdministrativeUserSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAdministrativeUserSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipAdministrativeUserSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for MembershipDetailGetByUserAndCompany, delegating to base.Execute.
        /// </summary>
        public virtual MembershipDetailGetByUserAndCompanyResponseMessage MembershipDetailGetByUserAndCompany(MembershipDetailGetByUserAndCompanyRequestMessage request)
        {
            return base.Execute<MembershipDetailGetByUserAndCompanyRequestMessage, MembershipDetailGetByUserAndCompanyResponseMessage>(request, MembershipDetailGetByUserAndCompanyImplementation);
        }

        /// <summary>
        /// Worker for MembershipDetailGetByUserAndCompany. The user and company criteria both come
        /// from the request through the adapter into
        /// MembershipDetailGetByUserAndCompanyBusinessTransaction.
        /// </summary>
        protected virtual MembershipDetailGetByUserAndCompanyResponseMessage MembershipDetailGetByUserAndCompanyImplementation(MembershipDetailGetByUserAndCompanyRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserAndCompanyBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipDetailGetByUserAndCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public MembershipGetById operation, forwarded with MembershipGetByIdImplementation.
        /// </summary>
        public virtual MembershipGetByIdResponseMessage MembershipGetById(MembershipGetByIdRequestMessage request)
        {
            return base.Execute<MembershipGetByIdRequestMessage, MembershipGetByIdResponseMessage>(request, MembershipGetByIdImplementation);
        }

        /// <summary>
        /// Runs MembershipGetByIdBusinessTransaction. Whatever Output holds when no membership is
        /// found is mapped as is, because this method has no branch for that case.
        /// </summary>
        protected virtual MembershipGetByIdResponseMessage MembershipGetByIdImplementation(MembershipGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for MembershipGetNotCancelledByUser, returning base.Execute's result.
        /// </summary>
        public virtual MembershipGetNotCancelledByUserResponseMessage MembershipGetNotCancelledByUser(MembershipGetNotCancelledByUserRequestMessage request)
        {
            return base.Execute<MembershipGetNotCancelledByUserRequestMessage, MembershipGetNotCancelledByUserResponseMessage>(request, MembershipGetNotCancelledByUserImplementation);
        }

        /// <summary>
        /// Worker for MembershipGetNotCancelledByUser. Any filtering out of cancelled memberships
        /// happens inside MembershipGetNotCancelledByUserBusinessTransaction, not in this method.
        /// </summary>
        protected virtual MembershipGetNotCancelledByUserResponseMessage MembershipGetNotCancelledByUserImplementation(MembershipGetNotCancelledByUserRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetNotCancelledByUserBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipGetNotCancelledByUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public MembershipPending operation, passed to base.Execute with its Implementation.
        /// </summary>
        public virtual MembershipPendingResponseMessage MembershipPending(MembershipPendingRequestMessage request)
        {
            return base.Execute<MembershipPendingRequestMessage, MembershipPendingResponseMessage>(request, MembershipPendingImplementation);
        }

        /// <summary>
        /// Runs MembershipPendingBusinessTransaction in a RepositoryContext that is disposed last,
        /// after the transaction.
        /// </summary>
        protected virtual MembershipPendingResponseMessage MembershipPendingImplementation(MembershipPendingRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.MembershipPendingBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.MembershipPendingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for PasswordPolicyActivate, delegating to base.Execute.
        /// </summary>
        public virtual PasswordPolicyActivateResponseMessage PasswordPolicyActivate(PasswordPolicyActivateRequestMessage request)
        {
            return base.Execute<PasswordPolicyActivateRequestMessage, PasswordPolicyActivateResponseMessage>(request, PasswordPolicyActivateImplementation);
        }

        /// <summary>
        /// Worker for PasswordPolicyActivate. PasswordPolicyActivateBusinessTransaction gets the
        /// mapped request, runs once, and its Output becomes the response. A repeated call builds a
        /// new transaction each time.
        /// </summary>
        protected virtual PasswordPolicyActivateResponseMessage PasswordPolicyActivateImplementation(PasswordPolicyActivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyActivateBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public PasswordPolicyGetPolicy operation, forwarded with
        /// PasswordPolicyGetPolicyImplementation to base.Execute.
        /// </summary>
        public virtual PasswordPolicyGetPolicyResponseMessage PasswordPolicyGetPolicy(PasswordPolicyGetPolicyRequestMessage request)
        {
            return base.Execute<PasswordPolicyGetPolicyRequestMessage, PasswordPolicyGetPolicyResponseMessage>(request, PasswordPolicyGetPolicyImplementation);
        }

        /// <summary>
        /// Runs PasswordPolicyGetPolicyBusinessTransaction and returns the adapted output before
        /// either using block closes.
        /// </summary>
        protected virtual PasswordPolicyGetPolicyResponseMessage PasswordPolicyGetPolicyImplementation(PasswordPolicyGetPolicyRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for PasswordPolicyGetTotal, returning base.Execute's
        /// PasswordPolicyGetTotalResponseMessage.
        /// </summary>
        public virtual PasswordPolicyGetTotalResponseMessage PasswordPolicyGetTotal(PasswordPolicyGetTotalRequestMessage request)
        {
            return base.Execute<PasswordPolicyGetTotalRequestMessage, PasswordPolicyGetTotalResponseMessage>(request, PasswordPolicyGetTotalImplementation);
        }

        /// <summary>
        /// Worker for PasswordPolicyGetTotal. Any total is computed inside
        /// PasswordPolicyGetTotalBusinessTransaction; this method only converts its Output.
        /// </summary>
        protected virtual PasswordPolicyGetTotalResponseMessage PasswordPolicyGetTotalImplementation(PasswordPolicyGetTotalRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetTotalBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetTotalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public PasswordRecoveryActiveTypes operation, forwarded to base.Execute.
        /// </summary>
        public virtual PasswordRecoveryActiveTypesResponseMessage PasswordRecoveryActiveTypes(PasswordRecoveryActiveTypesRequestMessage request)
        {
            return base.Execute<PasswordRecoveryActiveTypesRequestMessage, PasswordRecoveryActiveTypesResponseMessage>(request, PasswordRecoveryActiveTypesImplementation);
        }

        /// <summary>
        /// Runs PasswordRecoveryActiveTypesBusinessTransaction. The set of types returned is
        /// whatever the adapter maps from Output, without filtering here.
        /// </summary>
        protected virtual PasswordRecoveryActiveTypesResponseMessage PasswordRecoveryActiveTypesImplementation(PasswordRecoveryActiveTypesRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryActiveTypesBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryActiveTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for RENVITECGetUserCompaniesByUserCode, passing the request and its Implementation
        /// to base.Execute.
        /// </summary>
        public virtual RENVITECGetUserCompaniesByUserCodeResponseMessage RENVITECGetUserCompaniesByUserCode(RENVITECGetUserCompaniesByUserCodeRequestMessage request)
        {
            return base.Execute<RENVITECGetUserCompaniesByUserCodeRequestMessage, RENVITECGetUserCompaniesByUserCodeResponseMessage>(request, RENVITECGetUserCompaniesByUserCodeImplementation);
        }

        /// <summary>
        /// Worker for RENVITECGetUserCompaniesByUserCode, using
        /// RENVITECGetUserCompaniesByUserCodeBusinessTransaction in the same
        /// context-then-transaction nesting as the other operations.
        /// </summary>
        protected virtual RENVITECGetUserCompaniesByUserCodeResponseMessage RENVITECGetUserCompaniesByUserCodeImplementation(RENVITECGetUserCompaniesByUserCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUserCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public RENVITECGetUserCompaniesByUsernamePassword operation, returning base.Execute's
        /// result for its Implementation.
        /// </summary>
        public virtual RENVITECGetUserCompaniesByUsernamePasswordResponseMessage RENVITECGetUserCompaniesByUsernamePassword(RENVITECGetUserCompaniesByUsernamePasswordRequestMessage request)
        {
            return base.Execute<RENVITECGetUserCompaniesByUsernamePasswordRequestMessage, RENVITECGetUserCompaniesByUsernamePasswordResponseMessage>(request, RENVITECGetUserCompaniesByUsernamePasswordImplementation);
        }

        /// <summary>
        /// Runs RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction. The credentials in
        /// the request are not read by this method; they reach the transaction only through the
        /// adapter's mapping into Input.
        /// </summary>
        protected virtual RENVITECGetUserCompaniesByUsernamePasswordResponseMessage RENVITECGetUserCompaniesByUsernamePasswordImplementation(RENVITECGetUserCompaniesByUsernamePasswordRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for SaveAdminIps, forwarded with SaveAdminIpsImplementation.
        /// </summary>
        public virtual SaveAdminIpsResponseMessage SaveAdminIps(SaveAdminIpsRequestMessage request)
        {
            return base.Execute<SaveAdminIpsRequestMessage, SaveAdminIpsResponseMessage>(request, SaveAdminIpsImplementation);
        }

        /// <summary>
        /// Worker for SaveAdminIps. SaveAdminIpsBusinessTransaction runs inside the
        /// RepositoryContext, and the response is mapped from its Output before the context is
        /// disposed.
        /// </summary>
        protected virtual SaveAdminIpsResponseMessage SaveAdminIpsImplementation(SaveAdminIpsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.SaveAdminIpsBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.SaveAdminIpsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public SendUserMembershipEmailRequest operation, whose message types repeat Request
        /// because the operation name ends with it.
        /// </summary>
        public virtual SendUserMembershipEmailRequestResponseMessage SendUserMembershipEmailRequest(SendUserMembershipEmailRequestRequestMessage request)
        {
            return base.Execute<SendUserMembershipEmailRequestRequestMessage, SendUserMembershipEmailRequestResponseMessage>(request, SendUserMembershipEmailRequestImplementation);
        }

        /// <summary>
        /// Runs SendUserMembershipEmailRequestBusinessTransaction. If Execute throws, no response
        /// is produced here, and the exception goes back through base.Execute's delegate call.
        /// </summary>
        protected virtual SendUserMembershipEmailRequestResponseMessage SendUserMembershipEmailRequestImplementation(SendUserMembershipEmailRequestRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.SendUserMembershipEmailRequestBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.SendUserMembershipEmailRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for SetInHighContrastMode, delegating to base.Execute.
        /// </summary>
        public virtual SetInHighContrastModeResponseMessage SetInHighContrastMode(SetInHighContrastModeRequestMessage request)
        {
            return base.Execute<SetInHighContrastModeRequestMessage, SetInHighContrastModeResponseMessage>(request, SetInHighContrastModeImplementation);
        }

        /// <summary>
        /// Worker for SetInHighContrastMode. The requested mode reaches
        /// SetInHighContrastModeBusinessTransaction through Input, and the result is mapped back
        /// into SetInHighContrastModeResponseMessage.
        /// </summary>
        protected virtual SetInHighContrastModeResponseMessage SetInHighContrastModeImplementation(SetInHighContrastModeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.SetInHighContrastModeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.SetInHighContrastModeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public SimpleAccessRecoverySendEmail operation, forwarded with its Implementation to
        /// base.Execute.
        /// </summary>
        public virtual SimpleAccessRecoverySendEmailResponseMessage SimpleAccessRecoverySendEmail(SimpleAccessRecoverySendEmailRequestMessage request)
        {
            return base.Execute<SimpleAccessRecoverySendEmailRequestMessage, SimpleAccessRecoverySendEmailResponseMessage>(request, SimpleAccessRecoverySendEmailImplementation);
        }

        /// <summary>
        /// Runs SimpleAccessRecoverySendEmailBusinessTransaction. This method sends nothing itself;
        /// any sending happens inside Execute.
        /// </summary>
        protected virtual SimpleAccessRecoverySendEmailResponseMessage SimpleAccessRecoverySendEmailImplementation(SimpleAccessRecoverySendEmailRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UnlockUser, returning base.Execute's UnlockUserResponseMessage.
        /// </summary>
        public virtual UnlockUserResponseMessage UnlockUser(UnlockUserRequestMessage request)
        {
            return base.Execute<UnlockUserRequestMessage, UnlockUserResponseMessage>(request, UnlockUserImplementation);
        }

        /// <summary>
        /// Worker for UnlockUser, separate from BlockOrUnlockUserImplementation. It uses
        /// UnlockUserBusinessTransaction and its own message types, so the two operations can
        /// change independently.
        /// </summary>
        protected virtual UnlockUserResponseMessage UnlockUserImplementation(UnlockUserRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UnlockUserBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UnlockUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UpdatePasswordSecuritySettingsUserAccess operation, forwarded to base.Execute.
        /// </summary>
        public virtual UpdatePasswordSecuritySettingsUserAccessResponseMessage UpdatePasswordSecuritySettingsUserAccess(UpdatePasswordSecuritySettingsUserAccessRequestMessage request)
        {
            return base.Execute<UpdatePasswordSecuritySettingsUserAccessRequestMessage, UpdatePasswordSecuritySettingsUserAccessResponseMessage>(request, UpdatePasswordSecuritySettingsUserAccessImplementation);
        }

        /// <summary>
        /// Runs UpdatePasswordSecuritySettingsUserAccessBusinessTransaction inside a fresh
        /// RepositoryContext and returns the mapped output.
        /// </summary>
        protected virtual UpdatePasswordSecuritySettingsUserAccessResponseMessage UpdatePasswordSecuritySettingsUserAccessImplementation(UpdatePasswordSecuritySettingsUserAccessRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UpdatePasswordSecuritySettingsUserAccessBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UpdatePasswordSecuritySettingsUserAccessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserAccessCheckUnusedUsernames, delegating to base.Execute with its
        /// Implementation.
        /// </summary>
        public virtual UserAccessCheckUnusedUsernamesResponseMessage UserAccessCheckUnusedUsernames(UserAccessCheckUnusedUsernamesRequestMessage request)
        {
            return base.Execute<UserAccessCheckUnusedUsernamesRequestMessage, UserAccessCheckUnusedUsernamesResponseMessage>(request, UserAccessCheckUnusedUsernamesImplementation);
        }

        /// <summary>
        /// Worker for UserAccessCheckUnusedUsernames. The candidate names come from the request
        /// through the adapter; this method performs no check of its own.
        /// </summary>
        protected virtual UserAccessCheckUnusedUsernamesResponseMessage UserAccessCheckUnusedUsernamesImplementation(UserAccessCheckUnusedUsernamesRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessCheckUnusedUsernamesBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessCheckUnusedUsernamesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserAccessDeactivate operation, returning whatever base.Execute gives back.
        /// </summary>
        public virtual UserAccessDeactivateResponseMessage UserAccessDeactivate(UserAccessDeactivateRequestMessage request)
        {
            return base.Execute<UserAccessDeactivateRequestMessage, UserAccessDeactivateResponseMessage>(request, UserAccessDeactivateImplementation);
        }

        /// <summary>
        /// Runs UserAccessDeactivateBusinessTransaction. It is distinct from
        /// UserDeactivateImplementation below, which uses a different transaction type.
        /// </summary>
        protected virtual UserAccessDeactivateResponseMessage UserAccessDeactivateImplementation(UserAccessDeactivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserAccessGetById, forwarded with UserAccessGetByIdImplementation.
        /// </summary>
        public virtual UserAccessGetByIdResponseMessage UserAccessGetById(UserAccessGetByIdRequestMessage request)
        {
            return base.Execute<UserAccessGetByIdRequestMessage, UserAccessGetByIdResponseMessage>(request, UserAccessGetByIdImplementation);
        }

        /// <summary>
        /// Worker for UserAccessGetById, mapping the request into
        /// UserAccessGetByIdBusinessTransaction and its Output back into the response while the
        /// transaction is live.
        /// </summary>
        protected virtual UserAccessGetByIdResponseMessage UserAccessGetByIdImplementation(UserAccessGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserAccessGetByUserCode operation, delegating to base.Execute.
        /// </summary>
        public virtual UserAccessGetByUserCodeResponseMessage UserAccessGetByUserCode(UserAccessGetByUserCodeRequestMessage request)
        {
            return base.Execute<UserAccessGetByUserCodeRequestMessage, UserAccessGetByUserCodeResponseMessage>(request, UserAccessGetByUserCodeImplementation);
        }

        /// <summary>
        /// Runs UserAccessGetByUserCodeBusinessTransaction. The context and transaction created
        /// here exist for this call only and are disposed before the response leaves the method.
        /// </summary>
        protected virtual UserAccessGetByUserCodeResponseMessage UserAccessGetByUserCodeImplementation(UserAccessGetByUserCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessGetByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserAccessLoggingGetLatestByUserCodeAndCompanyCode, passing the request and
        /// its Implementation to base.Execute.
        /// </summary>
        public virtual UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetLatestByUserCodeAndCompanyCode(UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage request)
        {
            return base.Execute<UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage, UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage>(request, UserAccessLoggingGetLatestByUserCodeAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Worker for UserAccessLoggingGetLatestByUserCodeAndCompanyCode. Any choice of the latest
        /// entry is made inside its business transaction; this method only adapts Input and Output.
        /// </summary>
        protected virtual UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetLatestByUserCodeAndCompanyCodeImplementation(UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserAccessLogin operation, forwarded to base.Execute with
        /// UserAccessLoginImplementation.
        /// </summary>
        public virtual UserAccessLoginResponseMessage UserAccessLogin(UserAccessLoginRequestMessage request)
        {
            return base.Execute<UserAccessLoginRequestMessage, UserAccessLoginResponseMessage>(request, UserAccessLoginImplementation);
        }

        /// <summary>
        /// Runs UserAccessLoginBusinessTransaction. Whatever outcome the transaction reports in
        /// Output is turned into UserAccessLoginResponseMessage by the adapter; this method has no
        /// branch on it.
        /// </summary>
        protected virtual UserAccessLoginResponseMessage UserAccessLoginImplementation(UserAccessLoginRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoginBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLoginBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserAccessLogout, returning base.Execute's result.
        /// </summary>
        public virtual UserAccessLogoutResponseMessage UserAccessLogout(UserAccessLogoutRequestMessage request)
        {
            return base.Execute<UserAccessLogoutRequestMessage, UserAccessLogoutResponseMessage>(request, UserAccessLogoutImplementation);
        }

        /// <summary>
        /// Worker for UserAccessLogout. The session data given to
        /// UserAccessLogoutBusinessTransaction's constructor is the SessionInfo built from
        /// request.Info.
        /// </summary>
        protected virtual UserAccessLogoutResponseMessage UserAccessLogoutImplementation(UserAccessLogoutRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLogoutBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessLogoutBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserDeactivate operation, delegating to base.Execute.
        /// </summary>
        public virtual UserDeactivateResponseMessage UserDeactivate(UserDeactivateRequestMessage request)
        {
            return base.Execute<UserDeactivateRequestMessage, UserDeactivateResponseMessage>(request, UserDeactivateImplementation);
        }

        /// <summary>
        /// Runs UserDeactivateBusinessTransaction inside its own RepositoryContext, adapting the
        /// request in and the output back.
        /// </summary>
        protected virtual UserDeactivateResponseMessage UserDeactivateImplementation(UserDeactivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserGetById, forwarded with UserGetByIdImplementation.
        /// </summary>
        public virtual UserGetByIdResponseMessage UserGetById(UserGetByIdRequestMessage request)
        {
            return base.Execute<UserGetByIdRequestMessage, UserGetByIdResponseMessage>(request, UserGetByIdImplementation);
        }

        /// <summary>
        /// Worker for UserGetById. UserGetByIdBusinessTransaction's Output is mapped as is into
        /// UserGetByIdResponseMessage, including when it holds no user.
        /// </summary>
        protected virtual UserGetByIdResponseMessage UserGetByIdImplementation(UserGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserGetUsersByCode operation, returning base.Execute's response.
        /// </summary>
        public virtual UserGetUsersByCodeResponseMessage UserGetUsersByCode(UserGetUsersByCodeRequestMessage request)
        {
            return base.Execute<UserGetUsersByCodeRequestMessage, UserGetUsersByCodeResponseMessage>(request, UserGetUsersByCodeImplementation);
        }

        /// <summary>
        /// Runs UserGetUsersByCodeBusinessTransaction. The codes to look up reach it only in the
        /// form the adapter maps into Input.
        /// </summary>
        protected virtual UserGetUsersByCodeResponseMessage UserGetUsersByCodeImplementation(UserGetUsersByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserGetUsersByOldIdAndCompanyCode, delegating to base.Execute.
        /// </summary>
        public virtual UserGetUsersByOldIdAndCompanyCodeResponseMessage UserGetUsersByOldIdAndCompanyCode(UserGetUsersByOldIdAndCompanyCodeRequestMessage request)
        {
            return base.Execute<UserGetUsersByOldIdAndCompanyCodeRequestMessage, UserGetUsersByOldIdAndCompanyCodeResponseMessage>(request, UserGetUsersByOldIdAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Worker for UserGetUsersByOldIdAndCompanyCode, using
        /// UserGetUsersByOldIdAndCompanyCodeBusinessTransaction in the usual Input, Execute, Output
        /// order.
        /// </summary>
        protected virtual UserGetUsersByOldIdAndCompanyCodeResponseMessage UserGetUsersByOldIdAndCompanyCodeImplementation(UserGetUsersByOldIdAndCompanyCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByOldIdAndCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserGetUsersByOldIdAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserIDExists operation, forwarded with its Implementation.
        /// </summary>
        public virtual UserIDExistsResponseMessage UserIDExists(UserIDExistsRequestMessage request)
        {
            return base.Execute<UserIDExistsRequestMessage, UserIDExistsResponseMessage>(request, UserIDExistsImplementation);
        }

        /// <summary>
        /// Runs UserIDExistsBusinessTransaction. The existence answer is taken from its Output
        /// through the adapter, with no default supplied here.
        /// </summary>
        protected virtual UserIDExistsResponseMessage UserIDExistsImplementation(UserIDExistsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserIDExistsBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserIDExistsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserManagementSearch, returning base.Execute's
        /// UserManagementSearchResponseMessage.
        /// </summary>
        public virtual UserManagementSearchResponseMessage UserManagementSearch(UserManagementSearchRequestMessage request)
        {
            return base.Execute<UserManagementSearchRequestMessage, UserManagementSearchResponseMessage>(request, UserManagementSearchImplementation);
        }

        /// <summary>
        /// Worker for UserManagementSearch. Search criteria pass into
        /// UserManagementSearchBusinessTransaction through Input, and the results come back through
        /// Output.
        /// </summary>
        protected virtual UserManagementSearchResponseMessage UserManagementSearchImplementation(UserManagementSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserManagementSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserManagementSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserMarketplaceSearch operation, delegating to base.Execute.
        /// </summary>
        public virtual UserMarketplaceSearchResponseMessage UserMarketplaceSearch(UserMarketplaceSearchRequestMessage request)
        {
            return base.Execute<UserMarketplaceSearchRequestMessage, UserMarketplaceSearchResponseMessage>(request, UserMarketplaceSearchImplementation);
        }

        /// <summary>
        /// Runs UserMarketplaceSearchBusinessTransaction. It is separate from UserManagementSearch
        /// and uses its own message and transaction types.
        /// </summary>
        protected virtual UserMarketplaceSearchResponseMessage UserMarketplaceSearchImplementation(UserMarketplaceSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserMarketplaceSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserMarketplaceSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserRegister, forwarded with UserRegisterImplementation to base.Execute.
        /// </summary>
        public virtual UserRegisterResponseMessage UserRegister(UserRegisterRequestMessage request)
        {
            return base.Execute<UserRegisterRequestMessage, UserRegisterResponseMessage>(request, UserRegisterImplementation);
        }

        /// <summary>
        /// Worker for UserRegister. UserRegisterBusinessTransaction runs inside the
        /// RepositoryContext, and its Output is mapped into UserRegisterResponseMessage before
        /// disposal.
        /// </summary>
        protected virtual UserRegisterResponseMessage UserRegisterImplementation(UserRegisterRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public UserRegisterForBatchImport operation, with message types separate from
        /// UserRegister's.
        /// </summary>
        public virtual UserRegisterForBatchImportResponseMessage UserRegisterForBatchImport(UserRegisterForBatchImportRequestMessage request)
        {
            return base.Execute<UserRegisterForBatchImportRequestMessage, UserRegisterForBatchImportResponseMessage>(request, UserRegisterForBatchImportImplementation);
        }

        /// <summary>
        /// Runs UserRegisterForBatchImportBusinessTransaction. One call executes the transaction
        /// once, however many entries the mapped Input holds.
        /// </summary>
        protected virtual UserRegisterForBatchImportResponseMessage UserRegisterForBatchImportImplementation(UserRegisterForBatchImportRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterForBatchImportBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserRegisterForBatchImportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry for UserReject, returning base.Execute's result.
        /// </summary>
        public virtual UserRejectResponseMessage UserReject(UserRejectRequestMessage request)
        {
            return base.Execute<UserRejectRequestMessage, UserRejectResponseMessage>(request, UserRejectImplementation);
        }

        /// <summary>
        /// Worker for UserReject, mapping the request into UserRejectBusinessTransaction and its
        /// Output back into UserRejectResponseMessage.
        /// </summary>
        protected virtual UserRejectResponseMessage UserRejectImplementation(UserRejectRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.UserRejectBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.UserRejectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Public VerifyUserBlockState operation, delegating to base.Execute with
        /// VerifyUserBlockStateImplementation.
        /// </summary>
        public virtual VerifyUserBlockStateResponseMessage VerifyUserBlockState(VerifyUserBlockStateRequestMessage request)
        {
            return base.Execute<VerifyUserBlockStateRequestMessage, VerifyUserBlockStateResponseMessage>(request, VerifyUserBlockStateImplementation);
        }

        /// <summary>
        /// Runs VerifyUserBlockStateBusinessTransaction. The block state reported to the caller is
        /// whatever the adapter maps from Output.
        /// </summary>
        protected virtual VerifyUserBlockStateResponseMessage VerifyUserBlockStateImplementation(VerifyUserBlockStateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.VerifyUserBlockStateBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.VerifyUserBlockStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Does the InitConnectUsersEditModel work through
        /// InitConnectUsersEditModelBusinessTransaction, in the same shape as the Implementations
        /// above. As a protected virtual method, it can be called from subclasses and overridden by
        /// them.
        /// </summary>
        protected virtual InitConnectUsersEditModelResponseMessage InitConnectUsersEditModelImplementation(InitConnectUsersEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Users.BusinessTransactions.InitConnectUsersEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Users.BusinessTransactions.InitConnectUsersEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = UsersServiceAdapter.Transform(request);
                transaction.Execute();
                // The response is adapted from transaction.Output inside both using blocks, so the
                // transaction is still undisposed when the adapter reads it.
                return UsersServiceAdapter.Transform(transaction.Output);
            }
        }
    }
}
