/*
 * Exposes the ride and ride-request operations of IRidesService as one WCF service, and every
 * operation follows the same two-step pattern. A public virtual method passes the contract
 * request, along with a matching protected Implementation method, to the inherited Execute. The
 * Implementation method opens a RepositoryContext and builds the operation's business transaction
 * from three info objects, all taken from request.Info. It then converts the request into the
 * transaction's Input through RidesServiceAdapter.Transform, runs the transaction, and converts
 * its Output back into the response message. Each call creates and disposes its own context and
 * transaction, and the class is abstract, so a derived type is what gets hosted and may override
 * either step of any operation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Entities.Community.Rides.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Rides
{
	/// <summary>
	/// With InstanceContextMode.Single and ConcurrencyMode.Multiple, WCF uses one instance for
	/// every call and lets calls run on it at the same time. The class holds no fields, so calls
	/// share nothing here. Any field added to this class or a derived one would be read and written
	/// by concurrent requests and would need its own synchronization.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class RidesServiceGenerated : ServiceImplementationBase, IRidesService
	{
		/// <summary>
		/// Does no work itself: it hands the request and the method-group delegate
		/// GetRidesByPublicOperationCodeImplementation to the inherited Execute, which decides when
		/// the implementation runs and what the caller receives. An override of this public method
		/// skips that Execute call unless the override makes it too.
		/// </summary>
		public virtual GetRidesByPublicOperationCodeResponseMessage GetRidesByPublicOperationCode(GetRidesByPublicOperationCodeRequestMessage request)
		{
			return this.Execute(request, GetRidesByPublicOperationCodeImplementation);
		}

		/// <summary>
		/// Runs one GetRidesByPublicOperationCodeBusinessTransaction inside a fresh
		/// RepositoryContext. The order is fixed: Input is assigned before Execute, and Output is
		/// read after Execute but still inside the transaction's using block, so it is taken before
		/// the transaction is disposed.
		/// </summary>
		protected virtual GetRidesByPublicOperationCodeResponseMessage GetRidesByPublicOperationCodeImplementation(GetRidesByPublicOperationCodeRequestMessage request)
		{
			// Starts as null and is returned only after both transforms complete; an exception
			// inside the using blocks leaves the method without reaching the return.
			GetRidesByPublicOperationCodeResponseMessage response = null;
			// The context is never stored in a variable, so only its lifetime matters, and that
			// lifetime spans the whole transaction. Nested using blocks dispose the inner object
			// first, so the transaction is disposed before this context, both on normal exit and
			// when an exception propagates.
			using (new RepositoryContext())
			{
				// The application, session and process info objects are each built from the same
				// request.Info. A null request throws NullReferenceException here, before any
				// transaction object exists.
				using (GetRidesByPublicOperationCodeBusinessTransaction bt = new GetRidesByPublicOperationCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Transform is an overloaded static method, and the compiler picks the
					// overload from the argument's static type. This call therefore maps the
					// request message to the transaction input, while the call after Execute maps
					// the transaction output to the response type.
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        /// <summary>
        /// Passes PublicOperationRidesSearch to the inherited Execute with its own Implementation
        /// method as the callback.
        /// </summary>
        public virtual PublicOperationRidesSearchResponseMessage PublicOperationRidesSearch(PublicOperationRidesSearchRequestMessage request)
		{
			return this.Execute(request, PublicOperationRidesSearchImplementation);
		}

		/// <summary>
		/// This class adds no filtering or shaping of its own: the response is exactly what
		/// RidesServiceAdapter.Transform makes from the transaction's Output.
		/// </summary>
		protected virtual PublicOperationRidesSearchResponseMessage PublicOperationRidesSearchImplementation(PublicOperationRidesSearchRequestMessage request)
		{
			PublicOperationRidesSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (PublicOperationRidesSearchBusinessTransaction bt = new PublicOperationRidesSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        /// <summary>
        /// A derived class can override only RideRequestsGetByIdImplementation and still keep the
        /// Execute call made here.
        /// </summary>
        public virtual RideRequestsGetByIdResponseMessage RideRequestsGetById(RideRequestsGetByIdRequestMessage request)
		{
			return this.Execute(request, RideRequestsGetByIdImplementation);
		}

		protected virtual RideRequestsGetByIdResponseMessage RideRequestsGetByIdImplementation(RideRequestsGetByIdRequestMessage request)
		{
			RideRequestsGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RideRequestsGetByIdBusinessTransaction bt = new RideRequestsGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be in place before the next line, because Execute is called
					// with no arguments and bt.Input is the only way the adapted request reaches
					// the transaction.
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual RideRequestsGetByUniqueIdentifierResponseMessage RideRequestsGetByUniqueIdentifier(RideRequestsGetByUniqueIdentifierRequestMessage request)
		{
			return this.Execute(request, RideRequestsGetByUniqueIdentifierImplementation);
		}

		/// <summary>
		/// The using statement disposes the transaction even when Execute throws, so a failed
		/// lookup still releases it before the RepositoryContext is disposed.
		/// </summary>
		protected virtual RideRequestsGetByUniqueIdentifierResponseMessage RideRequestsGetByUniqueIdentifierImplementation(RideRequestsGetByUniqueIdentifierRequestMessage request)
		{
			RideRequestsGetByUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RideRequestsGetByUniqueIdentifierBusinessTransaction bt = new RideRequestsGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual ValidateCompanyAccessToRideResponseMessage ValidateCompanyAccessToRide(ValidateCompanyAccessToRideRequestMessage request)
		{
			return this.Execute(request, ValidateCompanyAccessToRideImplementation);
		}

		/// <summary>
		/// This method never inspects the outcome; whatever the transaction decides is carried back
		/// only in the response produced from bt.Output, and nothing here throws on a negative
		/// result.
		/// </summary>
		protected virtual ValidateCompanyAccessToRideResponseMessage ValidateCompanyAccessToRideImplementation(ValidateCompanyAccessToRideRequestMessage request)
		{
			ValidateCompanyAccessToRideResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (ValidateCompanyAccessToRideBusinessTransaction bt = new ValidateCompanyAccessToRideBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWaitingAuthorizationList(AddSelectedCompaniesToRideBuyersWaitingAuthorizationListRequestMessage request)
		{
			return this.Execute(request, AddSelectedCompaniesToRideBuyersWaitingAuthorizationListImplementation);
		}

		/// <summary>
		/// Each call gets its own RepositoryContext and its own transaction object, so two
		/// concurrent calls to this operation on the single service instance never share either
		/// object within this class.
		/// </summary>
		protected virtual AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWaitingAuthorizationListImplementation(AddSelectedCompaniesToRideBuyersWaitingAuthorizationListRequestMessage request)
		{
			AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction bt = new AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual RideRequestAuthorizationResponseMessage RideRequestAuthorization(RideRequestAuthorizationRequestMessage request)
		{
			return this.Execute(request, RideRequestAuthorizationImplementation);
		}

		/// <summary>
		/// Apart from reading request.Info to build the three info objects, this method checks no
		/// request fields; every other part of the request reaches the transaction only through the
		/// adapter.
		/// </summary>
		protected virtual RideRequestAuthorizationResponseMessage RideRequestAuthorizationImplementation(RideRequestAuthorizationRequestMessage request)
		{
			RideRequestAuthorizationResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RideRequestAuthorizationBusinessTransaction bt = new RideRequestAuthorizationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual RideGetByIdResponseMessage RideGetById(RideGetByIdRequestMessage request)
		{
			return this.Execute(request, RideGetByIdImplementation);
		}

		/// <summary>
		/// Follows the same create, assign Input, Execute, read Output order as the other
		/// implementations.
		/// </summary>
		protected virtual RideGetByIdResponseMessage RideGetByIdImplementation(RideGetByIdRequestMessage request)
		{
			RideGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RideGetByIdBusinessTransaction bt = new RideGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					// Whatever Transform returns, null included, becomes the response handed back
					// to Execute unchanged.
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWithAuthorizationList(AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage request)
		{
			return this.Execute(request, AddSelectedCompaniesToRideBuyersWithAuthorizationListImplementation);
		}

		/// <summary>
		/// Differs from AddSelectedCompaniesToRideBuyersWaitingAuthorizationListImplementation only
		/// in its request, transaction and response types, not in how the transaction is run.
		/// </summary>
		protected virtual AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWithAuthorizationListImplementation(AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage request)
		{
			AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction bt = new AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual UpdateRideStateResponseMessage UpdateRideState(UpdateRideStateRequestMessage request)
		{
			return this.Execute(request, UpdateRideStateImplementation);
		}

		/// <summary>
		/// The state change itself happens inside UpdateRideStateBusinessTransaction.Execute. This
		/// method only makes sure that call runs within a RepositoryContext that outlives the
		/// transaction.
		/// </summary>
		protected virtual UpdateRideStateResponseMessage UpdateRideStateImplementation(UpdateRideStateRequestMessage request)
		{
			UpdateRideStateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (UpdateRideStateBusinessTransaction bt = new UpdateRideStateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        /// <summary>
        /// A separate operation from PublicOperationRidesSearch, with its own request, transaction
        /// and response types; changing one does not affect the other.
        /// </summary>
        public virtual RidesSearchResponseMessage RidesSearch(RidesSearchRequestMessage request)
		{
			return this.Execute(request, RidesSearchImplementation);
		}

		protected virtual RidesSearchResponseMessage RidesSearchImplementation(RidesSearchRequestMessage request)
		{
			RidesSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RidesSearchBusinessTransaction bt = new RidesSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual GetRideByUniqueIdentifierResponseMessage GetRideByUniqueIdentifier(GetRideByUniqueIdentifierRequestMessage request)
		{
			return this.Execute(request, GetRideByUniqueIdentifierImplementation);
		}

		/// <summary>
		/// GetRideByUniqueIdentifier and RideGetByUniqueIdentifier are two distinct operations with
		/// their own message and transaction types, so an edit to one leaves the other unchanged.
		/// </summary>
		protected virtual GetRideByUniqueIdentifierResponseMessage GetRideByUniqueIdentifierImplementation(GetRideByUniqueIdentifierRequestMessage request)
		{
			GetRideByUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetRideByUniqueIdentifierBusinessTransaction bt = new GetRideByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual RideGetByUniqueIdentifierResponseMessage RideGetByUniqueIdentifier(RideGetByUniqueIdentifierRequestMessage request)
		{
			return this.Execute(request, RideGetByUniqueIdentifierImplementation);
		}

		/// <summary>
		/// Same flow as GetRideByUniqueIdentifierImplementation, but driven by
		/// RideGetByUniqueIdentifierBusinessTransaction and its own adapter overloads.
		/// </summary>
		protected virtual RideGetByUniqueIdentifierResponseMessage RideGetByUniqueIdentifierImplementation(RideGetByUniqueIdentifierRequestMessage request)
		{
			RideGetByUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RideGetByUniqueIdentifierBusinessTransaction bt = new RideGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual RideGetInformationByIdResponseMessage RideGetInformationById(RideGetInformationByIdRequestMessage request)
		{
			return this.Execute(request, RideGetInformationByIdImplementation);
		}

		/// <summary>
		/// RideGetInformationByIdImplementation adds nothing to the shared flow; any difference
		/// from RideGetByIdImplementation comes from its transaction and adapter overloads.
		/// </summary>
		protected virtual RideGetInformationByIdResponseMessage RideGetInformationByIdImplementation(RideGetInformationByIdRequestMessage request)
		{
			RideGetInformationByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RideGetInformationByIdBusinessTransaction bt = new RideGetInformationByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual RidesRequestSearchResponseMessage RidesRequestSearch(RidesRequestSearchRequestMessage request)
		{
			return this.Execute(request, RidesRequestSearchImplementation);
		}

		/// <summary>
		/// The search criteria reach RidesRequestSearchBusinessTransaction only through the adapted
		/// bt.Input.
		/// </summary>
		protected virtual RidesRequestSearchResponseMessage RidesRequestSearchImplementation(RidesRequestSearchRequestMessage request)
		{
			RidesRequestSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RidesRequestSearchBusinessTransaction bt = new RidesRequestSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual SaveRideResponseMessage SaveRide(SaveRideRequestMessage request)
		{
			return this.Execute(request, SaveRideImplementation);
		}

		/// <summary>
		/// Whatever the transaction does with the adapted input happens during Execute, while the
		/// RepositoryContext opened above is still alive.
		/// </summary>
		protected virtual SaveRideResponseMessage SaveRideImplementation(SaveRideRequestMessage request)
		{
			SaveRideResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (SaveRideBusinessTransaction bt = new SaveRideBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					// Execute runs after Input is assigned and before Output is read; reordering
					// these lines would hand the transaction an unset input or read an output it
					// has not produced.
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage GetAuthorizedCompaniesByRideUniqueIdentifier(GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage request)
		{
			return this.Execute(request, GetAuthorizedCompaniesByRideUniqueIdentifierImplementation);
		}

		/// <summary>
		/// A read by ride unique identifier, built the same way as the other lookups.
		/// </summary>
		protected virtual GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage GetAuthorizedCompaniesByRideUniqueIdentifierImplementation(GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage request)
		{
			GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction bt = new GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
        public virtual AddCompanyToRideBuyersWithRideListResponseMessage AddCompanyToRideBuyersWithRideList(AddCompanyToRideBuyersWithRideListRequestMessage request)
		{
			return this.Execute(request, AddCompanyToRideBuyersWithRideListImplementation);
		}

		/// <summary>
		/// AddCompanyToRideBuyersWithRideListImplementation is a protected virtual override point
		/// like the other implementations. Because the public method calls it only through Execute,
		/// an override here still runs inside that call.
		/// </summary>
		protected virtual AddCompanyToRideBuyersWithRideListResponseMessage AddCompanyToRideBuyersWithRideListImplementation(AddCompanyToRideBuyersWithRideListRequestMessage request)
		{
			AddCompanyToRideBuyersWithRideListResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (AddCompanyToRideBuyersWithRideListBusinessTransaction bt = new AddCompanyToRideBuyersWithRideListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = RidesServiceAdapter.Transform(request);
					bt.Execute();
					// The response is taken from bt.Output while the transaction is still
					// undisposed; moving this line below the using block would leave bt out of
					// scope.
					response = RidesServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
	}
}
