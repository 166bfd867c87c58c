namespace AlneDex.Services.Community.Implementation.Users
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Entities.Community.Users.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.Users;

	/// <summary>
	/// Provides Services related to UsersService service.
	/// </summary>
	public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
	{
		#region UsersDelete
		/// <summary>
		/// Service allows to invoke UsersDelete operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual UsersDeleteResponseMessage UsersDelete(UsersDeleteRequestMessage request)
		{
			// The request and the hook are passed to the base Execute rather than called directly.
			// Overriding this method instead of the Implementation hook would bypass whatever
			// Execute wraps around the call.
			return this.Execute<UsersDeleteRequestMessage, UsersDeleteResponseMessage>(
				request,
				this.UsersDeleteImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual UsersDeleteResponseMessage UsersDeleteImplementation(UsersDeleteRequestMessage request)
		{
			// The response is declared outside the using blocks so it can be returned after both
			// have been disposed.
			UsersDeleteResponseMessage response = null;
			// The context object is never stored. Its only role is to span the transaction's
			// lifetime, from creation to disposal.
			using (new RepositoryContext())
			{
				// The transaction is created inside the repository context and disposed before it,
				// because nested using blocks dispose in reverse order. Any work the transaction
				// does on disposal therefore still runs while the context is open. If a request is
				// null, reading request.Info throws a NullReferenceException here, before any
				// transaction exists. All three info objects are built from the same request.Info,
				// so application, session and process data always come from one message.
				using (var businessTransaction = new UsersDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					// Input has to be assigned before Execute, since the transaction has no other
					// source for the request data. If Execute throws, both using blocks still
					// dispose, the exception propagates to the caller and no response is returned.
					businessTransaction.Execute();
					// Output is read while the transaction is still alive, because after disposal
					// it might no longer be usable. The transformed response is kept in a local so
					// that it survives both disposals.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// This is reached only when Execute and both transforms complete. It returns whatever
			// the adapter produced, which may be null if the adapter returns null.
			return response;
		}
		#endregion
		#region UserActivate
		/// <summary>
		/// Service allows to invoke UserActivate operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual UserActivateResponseMessage UserActivate(UserActivateRequestMessage request)
		{
			// Callers go through Execute. Subclasses change behavior by overriding
			// UserActivateImplementation.
			return this.Execute<UserActivateRequestMessage, UserActivateResponseMessage>(
				request,
				this.UserActivateImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual UserActivateResponseMessage UserActivateImplementation(UserActivateRequestMessage request)
		{
			UserActivateResponseMessage response = null;
			// This follows the same pattern as UsersDelete: the context opens first, the
			// transaction is disposed before it, and the output is read before that disposal.
			using (new RepositoryContext())
			{
				// If a request is null, this line throws before any transaction is created.
				using (var businessTransaction = new UserActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output must be read here, while the transaction is still in scope.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region GetAllUsersWithOldId
		/// <summary>
		/// Service allows to invoke GetAllUsersWithOldId operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual GetAllUsersWithOldIdResponseMessage GetAllUsersWithOldId(GetAllUsersWithOldIdRequestMessage request)
		{
			// Routing through the base Execute keeps this operation under the same wrapper as the
			// other operations.
			return this.Execute<GetAllUsersWithOldIdRequestMessage, GetAllUsersWithOldIdResponseMessage>(
				request,
				this.GetAllUsersWithOldIdImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual GetAllUsersWithOldIdResponseMessage GetAllUsersWithOldIdImplementation(GetAllUsersWithOldIdRequestMessage request)
		{
			GetAllUsersWithOldIdResponseMessage response = null;
			// The context must open before the transaction and close after it. The nested using
			// blocks guarantee that order.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetAllUsersWithOldIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The result is transformed before disposal. An exception from Execute skips
					// this line and propagates.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region PasswordPolicySearch
		/// <summary>
		/// Service allows to invoke PasswordPolicySearch operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual PasswordPolicySearchResponseMessage PasswordPolicySearch(PasswordPolicySearchRequestMessage request)
		{
			// Overriding PasswordPolicySearchImplementation keeps the base Execute in the call
			// path.
			return this.Execute<PasswordPolicySearchRequestMessage, PasswordPolicySearchResponseMessage>(
				request,
				this.PasswordPolicySearchImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual PasswordPolicySearchResponseMessage PasswordPolicySearchImplementation(PasswordPolicySearchRequestMessage request)
		{
			PasswordPolicySearchResponseMessage response = null;
			// This wraps the password-policy transaction in its own repository context, so each
			// call has a separate context.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new PasswordPolicySearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is copied out before the transaction is disposed.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region PasswordGetById
		/// <summary>
		/// Service allows to invoke PasswordGetById operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual PasswordGetByIdResponseMessage PasswordGetById(PasswordGetByIdRequestMessage request)
		{
			// The hook runs only through the base Execute.
			return this.Execute<PasswordGetByIdRequestMessage, PasswordGetByIdResponseMessage>(
				request,
				this.PasswordGetByIdImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual PasswordGetByIdResponseMessage PasswordGetByIdImplementation(PasswordGetByIdRequestMessage request)
		{
			PasswordGetByIdResponseMessage response = null;
			// The same ordering applies here: Input is set, then Execute runs, then Output is
			// read, all inside both using blocks.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new PasswordGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The password lookup output is transformed here and is returned only if no
					// step throws.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region GetUsersByCompanyId
		/// <summary>
		/// Service allows to invoke GetUsersByCompanyId operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual GetUsersByCompanyIdResponseMessage GetUsersByCompanyId(GetUsersByCompanyIdRequestMessage request)
		{
			// The request reaches the hook only through the base Execute.
			return this.Execute<GetUsersByCompanyIdRequestMessage, GetUsersByCompanyIdResponseMessage>(
				request,
				this.GetUsersByCompanyIdImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual GetUsersByCompanyIdResponseMessage GetUsersByCompanyIdImplementation(GetUsersByCompanyIdRequestMessage request)
		{
			GetUsersByCompanyIdResponseMessage response = null;
			// Each call opens a new context, and nothing is shared between calls through this
			// method.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetUsersByCompanyIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is read before the transaction's disposal.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region GetDelegatedUsersByUserId
		/// <summary>
		/// Service allows to invoke GetDelegatedUsersByUserId operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual GetDelegatedUsersByUserIdResponseMessage GetDelegatedUsersByUserId(GetDelegatedUsersByUserIdRequestMessage request)
		{
			// Overrides belong in GetDelegatedUsersByUserIdImplementation, so the base Execute
			// still wraps the call.
			return this.Execute<GetDelegatedUsersByUserIdRequestMessage, GetDelegatedUsersByUserIdResponseMessage>(
				request,
				this.GetDelegatedUsersByUserIdImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual GetDelegatedUsersByUserIdResponseMessage GetDelegatedUsersByUserIdImplementation(GetDelegatedUsersByUserIdRequestMessage request)
		{
			GetDelegatedUsersByUserIdResponseMessage response = null;
			// The context encloses the transaction for its whole lifetime.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetDelegatedUsersByUserIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The transformed output is kept for return after both disposals.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region RecoveryUsername
		/// <summary>
		/// Service allows to invoke RecoveryUsername operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual RecoveryUsernameResponseMessage RecoveryUsername(RecoveryUsernameRequestMessage request)
		{
			// The call goes through the base Execute like every other operation.
			return this.Execute<RecoveryUsernameRequestMessage, RecoveryUsernameResponseMessage>(
				request,
				this.RecoveryUsernameImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual RecoveryUsernameResponseMessage RecoveryUsernameImplementation(RecoveryUsernameRequestMessage request)
		{
			RecoveryUsernameResponseMessage response = null;
			// Username recovery follows the same order: the context opens, then the transaction is
			// built, Input is set, Execute runs and Output is read.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new RecoveryUsernameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// If Execute throws, this line is skipped and no response is returned.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region UserAccessLoggingGetByUserCodeAndCompanyCode
		/// <summary>
		/// Service allows to invoke UserAccessLoggingGetByUserCodeAndCompanyCode operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetByUserCodeAndCompanyCode(UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage request)
		{
			// Execute calls the hook with the request it is given.
			return this.Execute<UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage, UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage>(
				request,
				this.UserAccessLoggingGetByUserCodeAndCompanyCodeImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetByUserCodeAndCompanyCodeImplementation(UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage request)
		{
			UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage response = null;
			// The access-log lookup runs inside its own repository context.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is read while the transaction is still undisposed.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region PasswordGetByUserAccess
		/// <summary>
		/// Service allows to invoke PasswordGetByUserAccess operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual PasswordGetByUserAccessResponseMessage PasswordGetByUserAccess(PasswordGetByUserAccessRequestMessage request)
		{
			// Overriding the hook instead of this method keeps the base Execute wrapper in place.
			return this.Execute<PasswordGetByUserAccessRequestMessage, PasswordGetByUserAccessResponseMessage>(
				request,
				this.PasswordGetByUserAccessImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual PasswordGetByUserAccessResponseMessage PasswordGetByUserAccessImplementation(PasswordGetByUserAccessRequestMessage request)
		{
			PasswordGetByUserAccessResponseMessage response = null;
			// The context is opened before the transaction, which is disposed first.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new PasswordGetByUserAccessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is produced only after Execute completes.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
		#region CertificateRequestGetById
		/// <summary>
		/// Service allows to invoke CertificateRequestGetById operation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		public virtual CertificateRequestGetByIdResponseMessage CertificateRequestGetById(CertificateRequestGetByIdRequestMessage request)
		{
			// Callers reach the certificate request hook only through Execute.
			return this.Execute<CertificateRequestGetByIdRequestMessage, CertificateRequestGetByIdResponseMessage>(
				request,
				this.CertificateRequestGetByIdImplementation
			);
		}

		/// <summary>
		/// Hook for service operation implementation.
		/// </summary>
		/// <param name="request">Input message.</param>
		/// <returns>Output message.</returns>
		protected virtual CertificateRequestGetByIdResponseMessage CertificateRequestGetByIdImplementation(CertificateRequestGetByIdRequestMessage request)
		{
			CertificateRequestGetByIdResponseMessage response = null;
			// The certificate request lookup follows the same create, execute, read and dispose
			// order as the other operations.
			using (new RepositoryContext())
			{
				using (var businessTransaction = new CertificateRequestGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = UsersServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is transformed before disposal, and the result is returned after both
					// blocks close.
					response = UsersServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion
	}
}
