/*
 * Hosts a WCF service class whose protected virtual methods each serve one request type by one of
 * two routes. Most of them open a RepositoryContext and build a named business transaction from
 * ApplicationInfo, SessionInfo and ProcessInfo wrappers of the request's Info. They then map the
 * request into transaction.Input with UsersServiceAdapter.Transform, call Execute, and map
 * transaction.Output back into the response message. A few methods open no repository context and
 * no transaction: they copy selected fields into a new request for a Community UsersServiceClient
 * or CompaniesServiceClient and return the remote response unchanged. Some transaction methods
 * hand the mapping and Execute to a separate virtual Execution method that receives the
 * transaction already created, so a subclass can override those steps while the context and
 * disposal stay in place. The service runs as one shared instance with concurrent calls, and these
 * methods touch no fields, so all per-call state stays in locals.
 */
namespace AlneDex.Services.Marketplace.Implementation.Users
{
	using System.ServiceModel;
	using System.Security.Cryptography.X509Certificates;
	using System.ServiceModel.Channels;
	using System.ServiceModel.Configuration;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.MsmqIntegration;
	using System.ServiceModel.PeerResolvers;
	using System.ServiceModel.Security;
	using System.ServiceModel.Security.Tokens;
	using System.ServiceModel.Web;
	using System.IdentityModel.Selectors;
	using System.IdentityModel.Tokens;
	using System.Web;
	using System.Web.SessionState;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Exceptions;
	using Fenlalio.CommonLibrary.SOA.Attributes;

	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.EntitiesBase.EntitiesIndexed;

	using AlneDex.Entities.Marketplace.Users;
	using AlneDex.Services.Marketplace.Contracts.Users;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts.Companies;
	[ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, ConcurrencyMode=ConcurrencyMode.Multiple)]
	public abstract partial class UsersServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Users.IUsersService
	{
		/// <summary>
		/// Serves RequestCertificate through the transaction route, shown here in full: open a
		/// RepositoryContext, build RequestCertificateBusinessTransaction, map, execute, map back.
		/// What the caller receives depends on the transaction's Output and on the adapter
		/// conversion, so changes to the response belong there rather than here. The method is
		/// virtual, so a derived class can also replace this flow as a whole.
		/// </summary>
		protected virtual RequestCertificateResponseMessage RequestCertificateImplementation(RequestCertificateRequestMessage request)
		{
			// Starts as null but is always overwritten before the return statement is reached; if
			// any step inside the using blocks throws, the method exits by exception and this null
			// is never returned.
			RequestCertificateResponseMessage response = null;

			// The RepositoryContext is never referenced by name, so whatever it contributes comes
			// from its construction and disposal alone. It is opened before the transaction is
			// built and, because the using blocks nest, is disposed only after the transaction has
			// been disposed.
			using (new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
				// request.Info. A null request throws NullReferenceException here, before any
				// input is mapped or any transaction code runs, and the context opened above is
				// still disposed.
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.RequestCertificateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.RequestCertificateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The Transform call is bound by the static type of its argument, so this maps
					// a RequestCertificateRequestMessage to the transaction's input. Input is set
					// before Execute, the order that every transaction method in this class keeps.
					transaction.Input = UsersServiceAdapter.Transform(request);
					// There is no catch. If Execute throws, the using blocks dispose the
					// transaction and then the RepositoryContext, and the exception propagates to
					// the caller while response is still null.
					transaction.Execute();
					// Output is read only after Execute has returned. A second Transform call,
					// bound by the type of Output, converts it into the response message returned
					// below.
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Same flow as RequestCertificateImplementation, with
		/// InvitationDeactivateBusinessTransaction. Only the request, transaction and response
		/// types differ, and those types alone decide which adapter conversions are used.
		/// </summary>
		protected virtual InvitationDeactivateResponseMessage InvitationDeactivateImplementation(InvitationDeactivateRequestMessage request)
		{
			InvitationDeactivateResponseMessage response = null;

			using (new RepositoryContext())
			{
				// A fresh transaction object is constructed on every call. This matters because
				// the service instance is shared by concurrent callers: one transaction shared
				// between calls would have its Input set by more than one request.
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserFirstLoginModelBusinessTransaction inside its own RepositoryContext. Both
		/// objects are created for this call and are disposed before it returns, the transaction
		/// first and the context second.
		/// </summary>
		protected virtual InitUserFirstLoginModelResponseMessage InitUserFirstLoginModelImplementation(InitUserFirstLoginModelRequestMessage request)
		{
			InitUserFirstLoginModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserFirstLoginModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserFirstLoginModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs MembershipCreateAndUpdateUserAccessMarketplaceBusinessTransaction on the
		/// transaction route. request.Info feeds the transaction's three constructor arguments, and
		/// the rest of the request reaches the transaction only through the adapter's conversion
		/// into Input.
		/// </summary>
		protected virtual MembershipCreateAndUpdateUserAccessMarketplaceResponseMessage MembershipCreateAndUpdateUserAccessMarketplaceImplementation(MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage request)
		{
			MembershipCreateAndUpdateUserAccessMarketplaceResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Gateway route, with no RepositoryContext and no local business transaction. The lookup
		/// is forwarded to the Community UsersServiceClient, and the remote response object is
		/// returned as received, without passing through UsersServiceAdapter.
		/// </summary>
		protected virtual UserGetByCodeResponseMessage UserGetByCodeGatewayImplementation(UserGetByCodeRequestMessage request)
		{
			UserGetByCodeResponseMessage response = null;

			// The client is created for this call and disposed by the using block after the remote
			// call returns or throws, so no client object is shared between concurrent calls on
			// the single service instance.
			using (AlneDex.Services.Community.Contracts.Users.UsersServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
			{
				// A new request message is built instead of forwarding the incoming one. Only
				// Info, UserCode and GetAuditFields are copied, so any other value set on the
				// incoming request does not reach the remote service.
				UserGetByCodeRequestMessage requestMessage = new UserGetByCodeRequestMessage(request.Info)
				{
					UserCode = request.UserCode,
					GetAuditFields = request.GetAuditFields
				};
				// A fault from the remote call propagates out through the using block. In that
				// case response is never assigned and nothing is returned.
				response = serviceClient.UserGetByCode(requestMessage);
			}

			return response;
		}

		/// <summary>
		/// Forwards the search to the Community UsersServiceClient and carries over only Info and
		/// QueryParameters. Unlike most methods here it opens no RepositoryContext, so none of the
		/// local repository setup applies to it.
		/// </summary>
		protected virtual UserManagementSearchResponseMessage UserManagementSearchImplementation(UserManagementSearchRequestMessage request)
		{
			UserManagementSearchResponseMessage response = null;

			using (AlneDex.Services.Community.Contracts.Users.UsersServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
			{
				UserManagementSearchRequestMessage requestMessage = new UserManagementSearchRequestMessage(request.Info)
				{
					QueryParameters = request.QueryParameters
				};
				// The remote result is passed back without any adapter conversion, so the caller
				// gets exactly the object the Community client returned.
				response = serviceClient.UserManagementSearch(requestMessage);
			}

			return response;
		}

		/// <summary>
		/// Runs InitSendUserInvitationModelBusinessTransaction. Like the other Init…Model methods
		/// in this class it follows the plain transaction route, and nothing in this method sets it
		/// apart beyond its types.
		/// </summary>
		protected virtual InitSendUserInvitationModelResponseMessage InitSendUserInvitationModelImplementation(InitSendUserInvitationModelRequestMessage request)
		{
			InitSendUserInvitationModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitSendUserInvitationModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitSendUserInvitationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Forwards to CompaniesServiceClient instead of the users client. As with the other
		/// forwarding methods, only Info and QueryParameters go into a fresh request, the remote
		/// response is returned unchanged, and no local transaction runs.
		/// </summary>
		protected virtual GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembershipImplementation(GetCompanyByTextforNewMembershipRequestMessage request)
		{
			GetCompanyByTextforNewMembershipResponseMessage response = null;

			// The companies client is scoped to this call and disposed on exit, including when
			// GetCompanyByTextforNewMembership throws.
			using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
			{
				GetCompanyByTextforNewMembershipRequestMessage requestMessage = new GetCompanyByTextforNewMembershipRequestMessage(request.Info)
				{
					QueryParameters = request.QueryParameters
				};
				response = serviceClient.GetCompanyByTextforNewMembership(requestMessage);
			}

			return response;
		}

		/// <summary>
		/// Runs InitPrivateAreaRequestCertificateModelBusinessTransaction. To run a different
		/// transaction for this request, override this method; the adapter conversions are tied to
		/// the request and output types, so a different transaction type would need matching
		/// Transform overloads.
		/// </summary>
		protected virtual InitPrivateAreaRequestCertificateModelResponseMessage InitPrivateAreaRequestCertificateModelImplementation(InitPrivateAreaRequestCertificateModelRequestMessage request)
		{
			InitPrivateAreaRequestCertificateModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaRequestCertificateModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaRequestCertificateModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InvitationSearchBusinessTransaction locally inside a RepositoryContext, whereas
		/// UserManagementSearchImplementation forwards its search to a remote client, so the two
		/// search methods take different routes.
		/// </summary>
		protected virtual InvitationSearchResponseMessage InvitationSearchImplementation(InvitationSearchRequestMessage request)
		{
			InvitationSearchResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserSearchViewModelBusinessTransaction. This method does not validate the
		/// request; any checking of its fields is left to the adapter or the transaction.
		/// </summary>
		protected virtual InitUserSearchViewModelResponseMessage InitUserSearchViewModelImplementation(InitUserSearchViewModelRequestMessage request)
		{
			InitUserSearchViewModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserSearchViewModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitTermsOfUseModelBusinessTransaction. It is linked to
		/// InitAvailableTermsOfUseModelImplementation only by name: the two use separate
		/// transaction types and share no state in this class.
		/// </summary>
		protected virtual InitTermsOfUseModelResponseMessage InitTermsOfUseModelImplementation(InitTermsOfUseModelRequestMessage request)
		{
			InitTermsOfUseModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitTermsOfUseModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitTermsOfUseModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserAccessEditModelBusinessTransaction. The RepositoryContext is created before
		/// the transaction constructor runs, so that constructor already executes within the
		/// context's scope.
		/// </summary>
		protected virtual InitUserAccessEditModelResponseMessage InitUserAccessEditModelImplementation(InitUserAccessEditModelRequestMessage request)
		{
			InitUserAccessEditModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserAccessEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserAccessEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserQuickPreviewModelBusinessTransaction. The adapter call on Output happens
		/// inside the transaction's using block, so the conversion reads Output while the
		/// transaction is still undisposed.
		/// </summary>
		protected virtual InitUserQuickPreviewModelResponseMessage InitUserQuickPreviewModelImplementation(InitUserQuickPreviewModelRequestMessage request)
		{
			InitUserQuickPreviewModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserQuickPreviewModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Reads through UserRuntimeSettingGetByUserCodeBusinessTransaction in a RepositoryContext.
		/// UserRuntimeSettingUpdateImplementation uses a different transaction type, and this
		/// method does not call it.
		/// </summary>
		protected virtual UserRuntimeSettingGetByUserCodeResponseMessage UserRuntimeSettingGetByUserCodeImplementation(UserRuntimeSettingGetByUserCodeRequestMessage request)
		{
			UserRuntimeSettingGetByUserCodeResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserRuntimeSettingGetByUserCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserRuntimeSettingGetByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserAccessDetailModelBusinessTransaction. The adapter creates the returned
		/// response message, not this method, so the message's defaults come from that conversion.
		/// </summary>
		protected virtual InitUserAccessDetailModelResponseMessage InitUserAccessDetailModelImplementation(InitUserAccessDetailModelRequestMessage request)
		{
			InitUserAccessDetailModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserAccessDetailModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserAccessDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs CertificateRequestCUDMarketplaceBusinessTransaction. Whatever work Execute performs
		/// happens while the RepositoryContext is open, and the context is disposed only after the
		/// transaction itself.
		/// </summary>
		protected virtual CertificateRequestCUDMarketplaceResponseMessage CertificateRequestCUDMarketplaceImplementation(CertificateRequestCUDMarketplaceRequestMessage request)
		{
			CertificateRequestCUDMarketplaceResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.CertificateRequestCUDMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.CertificateRequestCUDMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs UserCreateUserAndMembershipBusinessTransaction as a single Execute call. This
		/// method adds no retry or partial-result handling, so a failure in Execute surfaces
		/// directly to the caller.
		/// </summary>
		protected virtual UserCreateUserAndMembershipResponseMessage UserCreateUserAndMembershipImplementation(UserCreateUserAndMembershipRequestMessage request)
		{
			UserCreateUserAndMembershipResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserCreateUserAndMembershipBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserCreateUserAndMembershipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs CUDInvitationBusinessTransaction. The request becomes Input in one conversion, so
		/// every value the transaction needs must be carried by CUDInvitationRequestMessage and
		/// mapped by the adapter.
		/// </summary>
		protected virtual CUDInvitationResponseMessage CUDInvitationImplementation(CUDInvitationRequestMessage request)
		{
			CUDInvitationResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.CUDInvitationBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.CUDInvitationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitChooseOwnersModelBusinessTransaction. Because the method is protected virtual,
		/// a derived service can wrap it, for example by calling base and then adjusting the
		/// returned response.
		/// </summary>
		protected virtual InitChooseOwnersModelResponseMessage InitChooseOwnersModelImplementation(InitChooseOwnersModelRequestMessage request)
		{
			InitChooseOwnersModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitChooseOwnersModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitChooseOwnersModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitLoginRegisterModelBusinessTransaction. Session and process details reach the
		/// transaction only through request.Info, not from any field of this class.
		/// </summary>
		protected virtual InitLoginRegisterModelResponseMessage InitLoginRegisterModelImplementation(InitLoginRegisterModelRequestMessage request)
		{
			InitLoginRegisterModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitLoginRegisterModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitLoginRegisterModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserDisplayModelBusinessTransaction. The assignment from Transform compiles
		/// only because the adapter conversion for this transaction's Output yields
		/// InitUserDisplayModelResponseMessage.
		/// </summary>
		protected virtual InitUserDisplayModelResponseMessage InitUserDisplayModelImplementation(InitUserDisplayModelRequestMessage request)
		{
			InitUserDisplayModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserDisplayModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs MembershipAcceptBusinessTransaction. MembershipAccept, MembershipCancel,
		/// MembershipPending and MembershipReject are separate methods with separate transactions,
		/// and this class does not order or chain them.
		/// </summary>
		protected virtual MembershipAcceptResponseMessage MembershipAcceptImplementation(MembershipAcceptRequestMessage request)
		{
			MembershipAcceptResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipAcceptBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipAcceptBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs MembershipCancelBusinessTransaction. The transaction is disposed before the
		/// response is returned, so the response must not depend on the transaction staying alive
		/// after this method ends.
		/// </summary>
		protected virtual MembershipCancelResponseMessage MembershipCancelImplementation(MembershipCancelRequestMessage request)
		{
			MembershipCancelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipCancelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipCancelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitPublicUserBusinessCardModelBusinessTransaction. It builds ApplicationInfo,
		/// SessionInfo and ProcessInfo in the same way as the other models, so this method makes no
		/// distinction between kinds of caller.
		/// </summary>
		protected virtual InitPublicUserBusinessCardModelResponseMessage InitPublicUserBusinessCardModelImplementation(InitPublicUserBusinessCardModelRequestMessage request)
		{
			InitPublicUserBusinessCardModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPublicUserBusinessCardModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPublicUserBusinessCardModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs CallMembershipGetByUserBusinessTransaction locally within a RepositoryContext.
		/// Despite the Call prefix, this method makes no service-client call itself, unlike the
		/// forwarding methods that use UsersServiceClient.
		/// </summary>
		protected virtual CallMembershipGetByUserResponseMessage CallMembershipGetByUserImplementation(CallMembershipGetByUserRequestMessage request)
		{
			CallMembershipGetByUserResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.CallMembershipGetByUserBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.CallMembershipGetByUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs LoadMarketplaceUserContextBusinessTransaction. Whatever it loads is handed back
		/// only in the response; this method stores nothing on the shared service instance.
		/// </summary>
		protected virtual LoadMarketplaceUserContextResponseMessage LoadMarketplaceUserContextImplementation(LoadMarketplaceUserContextRequestMessage request)
		{
			LoadMarketplaceUserContextResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.LoadMarketplaceUserContextBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.LoadMarketplaceUserContextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitInvitationManagementModelBusinessTransaction.
		/// InitInvitationManagementBulkActionModelImplementation uses its own transaction type, so
		/// changes here do not affect that path.
		/// </summary>
		protected virtual InitInvitationManagementModelResponseMessage InitInvitationManagementModelImplementation(InitInvitationManagementModelRequestMessage request)
		{
			InitInvitationManagementModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitInvitationManagementModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitInvitationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitPrivateAreaUserDisplayModelBusinessTransaction, which is distinct from the
		/// transaction used by InitUserDisplayModelImplementation. The two share only the adapter
		/// class and the route.
		/// </summary>
		protected virtual InitPrivateAreaUserDisplayModelResponseMessage InitPrivateAreaUserDisplayModelImplementation(InitPrivateAreaUserDisplayModelRequestMessage request)
		{
			InitPrivateAreaUserDisplayModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserDisplayModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitPrivateAreaUserEditModelBusinessTransaction. The transaction is disposed at the
		/// end of its using block even if the output conversion throws.
		/// </summary>
		protected virtual InitPrivateAreaUserEditModelResponseMessage InitPrivateAreaUserEditModelImplementation(InitPrivateAreaUserEditModelRequestMessage request)
		{
			InitPrivateAreaUserEditModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserEditModelBusinessTransaction. The three info objects are constructed afresh
		/// for this transaction and no other call reuses them.
		/// </summary>
		protected virtual InitUserEditModelResponseMessage InitUserEditModelImplementation(InitUserEditModelRequestMessage request)
		{
			InitUserEditModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs MembershipPendingBusinessTransaction. Between construction and Execute the only
		/// step is assigning Input, so this method sets no other transaction property.
		/// </summary>
		protected virtual MembershipPendingResponseMessage MembershipPendingImplementation(MembershipPendingRequestMessage request)
		{
			MembershipPendingResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipPendingBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipPendingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitPrivateAreaUserCertificatesModelBusinessTransaction. Like
		/// RequestCertificateImplementation, it works through a local transaction, so neither
		/// method contacts a remote service directly.
		/// </summary>
		protected virtual InitPrivateAreaUserCertificatesModelResponseMessage InitPrivateAreaUserCertificatesModelImplementation(InitPrivateAreaUserCertificatesModelRequestMessage request)
		{
			InitPrivateAreaUserCertificatesModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserCertificatesModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserCertificatesModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// This method opens the context and builds the transaction but hands mapping and Execute
		/// to the virtual CreateUserAndSendInvitationExecution. An override of that method
		/// therefore runs inside this RepositoryContext and receives a transaction whose disposal
		/// this method's using block owns.
		/// </summary>
		protected virtual CreateUserAndSendInvitationResponseMessage CreateUserAndSendInvitationImplementation(CreateUserAndSendInvitationRequestMessage request)
		{
			CreateUserAndSendInvitationResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.CreateUserAndSendInvitationBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.CreateUserAndSendInvitationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The transaction is disposed when this using block ends, right after the
					// Execution method returns, so an override must finish all use of trans before
					// it returns.
					response = CreateUserAndSendInvitationExecution(request, transaction);				
				}				
			}

			return response;
		}

		/// <summary>
		/// Performs the three steps that the plain methods do inline: map the request into
		/// trans.Input, call Execute, and convert trans.Output into the response. It never disposes
		/// trans; the caller's using block does that. No RepositoryContext is opened here, so a
		/// direct call outside CreateUserAndSendInvitationImplementation runs without one.
		/// </summary>
		protected virtual CreateUserAndSendInvitationResponseMessage CreateUserAndSendInvitationExecution(CreateUserAndSendInvitationRequestMessage request, AlneDex.Entities.Marketplace.Users.BusinessTransactions.CreateUserAndSendInvitationBusinessTransaction trans) 
		{
			CreateUserAndSendInvitationResponseMessage response = null;

			// An override that keeps these steps should keep their order: Input first, then
			// Execute, then reading Output for the response.
			trans.Input = UsersServiceAdapter.Transform(request);
			trans.Execute();
			response = UsersServiceAdapter.Transform(trans.Output);


			return response;
		}

		/// <summary>
		/// Runs InitUserManagementModelBusinessTransaction locally.
		/// UserManagementSearchImplementation, by contrast, forwards to the Community service, so
		/// the two run in different places.
		/// </summary>
		protected virtual InitUserManagementModelResponseMessage InitUserManagementModelImplementation(InitUserManagementModelRequestMessage request)
		{
			InitUserManagementModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserManagementModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs GetUserRefByIdBusinessTransaction. This method does not check the result before
		/// returning it, so a lookup that finds nothing is reported however the transaction and
		/// adapter represent it.
		/// </summary>
		protected virtual GetUserRefByIdResponseMessage GetUserRefByIdImplementation(GetUserRefByIdRequestMessage request)
		{
			GetUserRefByIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetUserRefByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetUserRefByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs MembershipCUDMarketplaceBusinessTransaction as one Execute inside one
		/// RepositoryContext. Unlike the Execution-split methods, it offers no separate step for a
		/// derived class to override short of replacing the whole method.
		/// </summary>
		protected virtual MembershipCUDMarketplaceResponseMessage MembershipCUDMarketplaceImplementation(MembershipCUDMarketplaceRequestMessage request)
		{
			MembershipCUDMarketplaceResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipCUDMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipCUDMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitInvitationManagementBulkActionModelBusinessTransaction. The whole request
		/// object is handed to the adapter, so this method decides nothing about which of its
		/// fields reach the transaction.
		/// </summary>
		protected virtual InitInvitationManagementBulkActionModelResponseMessage InitInvitationManagementBulkActionModelImplementation(InitInvitationManagementBulkActionModelRequestMessage request)
		{
			InitInvitationManagementBulkActionModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitInvitationManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitInvitationManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Split like CreateUserAndSendInvitationImplementation. This method owns the
		/// RepositoryContext and the ConfirmInvitationBusinessTransaction, and delegates mapping
		/// and Execute to ConfirmInvitationExecution.
		/// </summary>
		protected virtual ConfirmInvitationResponseMessage ConfirmInvitationImplementation(ConfirmInvitationRequestMessage request)
		{
			ConfirmInvitationResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.ConfirmInvitationBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.ConfirmInvitationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// ConfirmInvitationExecution is virtual, so a derived class can change how the
					// request is mapped or the output converted while this method keeps the
					// context and transaction lifetime.
					response = ConfirmInvitationExecution(request, transaction);				
				}				
			}

			return response;
		}

		/// <summary>
		/// Works on the transaction it is given and leaves disposal to the caller. It opens no
		/// RepositoryContext, so when it is called outside ConfirmInvitationImplementation, any
		/// scope must come from that caller.
		/// </summary>
		protected virtual ConfirmInvitationResponseMessage ConfirmInvitationExecution(ConfirmInvitationRequestMessage request, AlneDex.Entities.Marketplace.Users.BusinessTransactions.ConfirmInvitationBusinessTransaction trans) 
		{
			ConfirmInvitationResponseMessage response = null;

			trans.Input = UsersServiceAdapter.Transform(request);
			trans.Execute();
			response = UsersServiceAdapter.Transform(trans.Output);


			return response;
		}

		/// <summary>
		/// Context and transaction lifetime are handled here and the steps in
		/// GetUserByUserNameMarketplaceExecution. The response returned is exactly what that method
		/// produces.
		/// </summary>
		protected virtual GetUserByUserNameMarketplaceResponseMessage GetUserByUserNameMarketplaceImplementation(GetUserByUserNameMarketplaceRequestMessage request)
		{
			GetUserByUserNameMarketplaceResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetUserByUserNameMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetUserByUserNameMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The transaction is passed in already constructed from request.Info, so an
					// override of the Execution method cannot change how ApplicationInfo,
					// SessionInfo or ProcessInfo are built.
					response = GetUserByUserNameMarketplaceExecution(request, transaction);				
				}				
			}

			return response;
		}

		/// <summary>
		/// Maps the request into trans.Input, runs Execute, then converts trans.Output. An override
		/// should keep that order, because the response is derived from Output after Execute has
		/// run.
		/// </summary>
		protected virtual GetUserByUserNameMarketplaceResponseMessage GetUserByUserNameMarketplaceExecution(GetUserByUserNameMarketplaceRequestMessage request, AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetUserByUserNameMarketplaceBusinessTransaction trans) 
		{
			GetUserByUserNameMarketplaceResponseMessage response = null;

			trans.Input = UsersServiceAdapter.Transform(request);
			trans.Execute();
			response = UsersServiceAdapter.Transform(trans.Output);


			return response;
		}

		/// <summary>
		/// Runs InitUserManagementBulkActionModelBusinessTransaction. The RepositoryContext is
		/// created per call rather than per service instance, which matters because the single
		/// instance is shared by concurrent requests.
		/// </summary>
		protected virtual InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModelImplementation(InitUserManagementBulkActionModelRequestMessage request)
		{
			InitUserManagementBulkActionModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs GetBusinessCertificateByUserCodeBusinessTransaction locally.
		/// UserGetByCodeGatewayImplementation, which also works from a user code, goes to the
		/// remote service instead, so the two lookups are independent.
		/// </summary>
		protected virtual GetBusinessCertificateByUserCodeResponseMessage GetBusinessCertificateByUserCodeImplementation(GetBusinessCertificateByUserCodeRequestMessage request)
		{
			GetBusinessCertificateByUserCodeResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetBusinessCertificateByUserCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.GetBusinessCertificateByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitPrivateAreaUserMembershipsModelBusinessTransaction. The adapter's conversions
		/// for this request type and this output type decide every field of the response.
		/// </summary>
		protected virtual InitPrivateAreaUserMembershipsModelResponseMessage InitPrivateAreaUserMembershipsModelImplementation(InitPrivateAreaUserMembershipsModelRequestMessage request)
		{
			InitPrivateAreaUserMembershipsModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserMembershipsModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserMembershipsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs MembershipRejectBusinessTransaction. Exceptions from it are neither caught nor
		/// translated here, so any mapping of faults for service callers happens outside this
		/// method.
		/// </summary>
		protected virtual MembershipRejectResponseMessage MembershipRejectImplementation(MembershipRejectRequestMessage request)
		{
			MembershipRejectResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipRejectBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.MembershipRejectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitCreateAddCompanyModelBusinessTransaction locally. The company text lookup for
		/// new memberships, by contrast, goes through CompaniesServiceClient in
		/// GetCompanyByTextforNewMembershipImplementation.
		/// </summary>
		protected virtual InitCreateAddCompanyModelResponseMessage InitCreateAddCompanyModelImplementation(InitCreateAddCompanyModelRequestMessage request)
		{
			InitCreateAddCompanyModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitCreateAddCompanyModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitCreateAddCompanyModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs CancelInvitationBusinessTransaction. UpdateUserAndCancelInvitationsImplementation
		/// uses a different transaction and does not call this method.
		/// </summary>
		protected virtual CancelInvitationResponseMessage CancelInvitationImplementation(CancelInvitationRequestMessage request)
		{
			CancelInvitationResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.CancelInvitationBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.CancelInvitationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitAvailableTermsOfUseModelBusinessTransaction. request.Info is read three times,
		/// once for each info wrapper, so the same Info instance backs all three.
		/// </summary>
		protected virtual InitAvailableTermsOfUseModelResponseMessage InitAvailableTermsOfUseModelImplementation(InitAvailableTermsOfUseModelRequestMessage request)
		{
			InitAvailableTermsOfUseModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitAvailableTermsOfUseModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitAvailableTermsOfUseModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InvitationGetByInviteGroupIdentifierBusinessTransaction. The identifier reaches the
		/// transaction only inside Input, as the adapter produces it from the request.
		/// </summary>
		protected virtual InvitationGetByInviteGroupIdentifierResponseMessage InvitationGetByInviteGroupIdentifierImplementation(InvitationGetByInviteGroupIdentifierRequestMessage request)
		{
			InvitationGetByInviteGroupIdentifierResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationGetByInviteGroupIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationGetByInviteGroupIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs UserGetLastModifiedByCompanyBusinessTransaction. The response reflects Output as it
		/// stands right after Execute, read while the RepositoryContext is still open.
		/// </summary>
		protected virtual UserGetLastModifiedByCompanyResponseMessage UserGetLastModifiedByCompanyImplementation(UserGetLastModifiedByCompanyRequestMessage request)
		{
			UserGetLastModifiedByCompanyResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserGetLastModifiedByCompanyBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserGetLastModifiedByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitInvitationEditModelBusinessTransaction. This method and
		/// CUDInvitationImplementation are separate calls, and no state carries from one to the
		/// other through this class.
		/// </summary>
		protected virtual InitInvitationEditModelResponseMessage InitInvitationEditModelImplementation(InitInvitationEditModelRequestMessage request)
		{
			InitInvitationEditModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitInvitationEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitInvitationEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitDownloadCertificateModelBusinessTransaction. The adapter builds the response
		/// while the transaction is still open, and the response is returned after both using
		/// blocks have closed.
		/// </summary>
		protected virtual InitDownloadCertificateModelResponseMessage InitDownloadCertificateModelImplementation(InitDownloadCertificateModelRequestMessage request)
		{
			InitDownloadCertificateModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitDownloadCertificateModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitDownloadCertificateModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Owns the RepositoryContext and the UpdateUserAndCancelInvitationsBusinessTransaction and
		/// delegates the steps to UpdateUserAndCancelInvitationsExecution, so everything that
		/// method does runs inside this one context.
		/// </summary>
		protected virtual UpdateUserAndCancelInvitationsResponseMessage UpdateUserAndCancelInvitationsImplementation(UpdateUserAndCancelInvitationsRequestMessage request)
		{
			UpdateUserAndCancelInvitationsResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.UpdateUserAndCancelInvitationsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.UpdateUserAndCancelInvitationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Whatever the Execution method returns, including any value produced by an
					// override, becomes this method's response without further changes.
					response = UpdateUserAndCancelInvitationsExecution(request, transaction);				
				}				
			}

			return response;
		}

		/// <summary>
		/// Applies the same three steps as the other Execution methods to the given transaction. It
		/// neither creates nor disposes trans.
		/// </summary>
		protected virtual UpdateUserAndCancelInvitationsResponseMessage UpdateUserAndCancelInvitationsExecution(UpdateUserAndCancelInvitationsRequestMessage request, AlneDex.Entities.Marketplace.Users.BusinessTransactions.UpdateUserAndCancelInvitationsBusinessTransaction trans) 
		{
			UpdateUserAndCancelInvitationsResponseMessage response = null;

			trans.Input = UsersServiceAdapter.Transform(request);
			trans.Execute();
			response = UsersServiceAdapter.Transform(trans.Output);


			return response;
		}

		/// <summary>
		/// Runs InitCompanyManualMembershipRequestModelBusinessTransaction on the plain route. It
		/// does not use CompaniesServiceClient, even though company data is involved in related
		/// methods.
		/// </summary>
		protected virtual InitCompanyManualMembershipRequestModelResponseMessage InitCompanyManualMembershipRequestModelImplementation(InitCompanyManualMembershipRequestModelRequestMessage request)
		{
			InitCompanyManualMembershipRequestModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitCompanyManualMembershipRequestModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitCompanyManualMembershipRequestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Forwards to the Community UsersServiceClient's ChangeCompany operation and returns its
		/// response unchanged. No RepositoryContext or local transaction runs, so any change takes
		/// place only on the remote side.
		/// </summary>
		protected virtual ChangeCompanyResponseMessage CallChangeCompanyGatewayImplementation(ChangeCompanyRequestMessage request)
		{
			ChangeCompanyResponseMessage response = null;

			using (AlneDex.Services.Community.Contracts.Users.UsersServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
			{
				// Only Info, CompanyCode and LoginSkinCode are copied into the outgoing message.
				// Any other value on the incoming request is dropped at this point.
				ChangeCompanyRequestMessage requestMessage = new ChangeCompanyRequestMessage(request.Info)
				{
					CompanyCode = request.CompanyCode,
					LoginSkinCode = request.LoginSkinCode
				};
				// The client is disposed when the using block closes, after this call returns or
				// throws.
				response = serviceClient.ChangeCompany(requestMessage);
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserSettingsModelBusinessTransaction. The response type is fixed by the method
		/// signature, so a conversion producing any other type would not compile here.
		/// </summary>
		protected virtual InitUserSettingsModelResponseMessage InitUserSettingsModelImplementation(InitUserSettingsModelRequestMessage request)
		{
			InitUserSettingsModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserSettingsModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserSettingsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Mirrors InvitationDeactivateImplementation, using InvitationActivateBusinessTransaction.
		/// Beyond following the same route, the two methods share no code path.
		/// </summary>
		protected virtual InvitationActivateResponseMessage InvitationActivateImplementation(InvitationActivateRequestMessage request)
		{
			InvitationActivateResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationActivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InvitationActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs CallGetUserContextInitialDataBusinessTransaction locally. As with
		/// CallMembershipGetByUserImplementation, the Call prefix does not mean this method uses a
		/// service client.
		/// </summary>
		protected virtual CallGetUserContextInitialDataResponseMessage CallGetUserContextInitialDataImplementation(CallGetUserContextInitialDataRequestMessage request)
		{
			CallGetUserContextInitialDataResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.CallGetUserContextInitialDataBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.CallGetUserContextInitialDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs InitUserAccessManagementModelBusinessTransaction. Edit, detail and management views
		/// of user access each have their own method and transaction here, with no shared state
		/// between them.
		/// </summary>
		protected virtual InitUserAccessManagementModelResponseMessage InitUserAccessManagementModelImplementation(InitUserAccessManagementModelRequestMessage request)
		{
			InitUserAccessManagementModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserAccessManagementModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.InitUserAccessManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}

		/// <summary>
		/// Runs UserRuntimeSettingUpdateBusinessTransaction within a RepositoryContext. Any change
		/// comes from what Execute does, and the response reports only what the adapter maps from
		/// Output.
		/// </summary>
		protected virtual UserRuntimeSettingUpdateResponseMessage UserRuntimeSettingUpdateImplementation(UserRuntimeSettingUpdateRequestMessage request)
		{
			UserRuntimeSettingUpdateResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserRuntimeSettingUpdateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Users.BusinessTransactions.UserRuntimeSettingUpdateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = UsersServiceAdapter.Transform(request);
					transaction.Execute();
					response = UsersServiceAdapter.Transform(transaction.Output);
				}				
			}

			return response;
		}
	}


	

	
}
