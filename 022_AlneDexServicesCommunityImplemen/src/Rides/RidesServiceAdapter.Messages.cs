/*
 * Converts Rides messages between the service contract layer and the business transaction layer.
 * Request messages and query-parameter contracts become business transaction inputs, while
 * business outputs and query result rows become response messages and data contracts. Most message
 * types use the same two steps: a Transform that returns null for null input or allocates the
 * target, and a Fill that copies fields into that target. Fill assumes both arguments are
 * non-null. List results go through the TransformEntityListToDataContractList helper, which takes
 * a per-row Transform overload passed as a method group. Nested values such as statuses, order
 * parameters and states go to further Transform overloads, chosen by their static types.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Rides
{
	public partial class RidesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Converts the business output of a ride lookup by id into its response message. A null
		/// btOutput returns null rather than an empty message, so the caller can tell that no
		/// business result existed. Otherwise a new message is allocated and the matching Fill
		/// overload does the copying.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RideGetByIdResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RideGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RideGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies only QueryResult, converted by the Transform overload that matches the static
		/// type of btOutput.QueryResult. Neither argument is null-checked, so calling this directly
		/// with a null dc or btOutput throws NullReferenceException. The wrapper above is the path
		/// that guarantees both are set.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RideGetByIdResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByIdBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Request side of the lookup by unique identifier: builds the business input from the
		/// contract message. A null message gives a null input, which the caller passes on as it
		/// is.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag cross unchanged. Nothing here validates the
			// identifier, so an unknown one reaches the business layer exactly as the client sent
			// it.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the unique-identifier lookup into its response message. It returns
		/// null for a null output, so a missing business result shows up as a missing response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Only QueryResult crosses the boundary, mapped by the overload for its type. Any
			// other field on the business output stays out of the response until it is copied
			// here.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the business input for a ride search from the request message. Null in gives null
		/// out, and the mapping of the criteria is left to the Fill below.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.BusinessTransactions.RidesSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Rides.BusinessTransactions.RidesSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RidesSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RidesSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage dc)
		{
			// The search criteria sit one level down. The parameter contract is converted by the
			// Transform overload whose parameter type matches dc.QueryParameters, rather than
			// being copied field by field here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Maps one ride search row to its data contract; the search Fill uses it as the per-row
		/// converter. A null row maps to null. All nine values are plain assignments, so a column
		/// added to both types keeps the contract's default value until an assignment is added
		/// here.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Rides.RidesSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryResultSetDataContract();
				r.Name = x.Name;
				r.Id = x.Id;
				r.RideDescription = x.RideDescription;
				r.CategoryCode = x.CategoryCode;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.PublishDate = x.PublishDate;
				r.ReplyUniqueIdentifier = x.ReplyUniqueIdentifier;
				// The two buyer totals are copied as they are. Nothing is recomputed or
				// range-checked, so whatever counts the query produced reach the client unchanged.
				r.TotalBuyersWaiting = x.TotalBuyersWaiting;
				r.TotalBuyersWithRide = x.TotalBuyersWithRide;
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the ride search. It allocates the response only when a business
		/// output exists and returns null otherwise.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RidesSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RidesSearchBusinessTransactionOuput btOutput)
		{
			// The list helper receives the Transform method group. The compiler binds it to the
			// RidesSearchQueryResultSet overload above, because the two type arguments fix the
			// delegate's parameter and return types. Changing that overload's signature makes this
			// call fail to compile instead of mapping rows.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryResultSetDataContract, AlneDex.Entities.Community.Rides.RidesSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Turns the output of the ride-requests lookup by id into its response, or null for a null
		/// output. The copying is done by the Fill that follows.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByIdResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByIdResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByIdBusinessTransactionOuput btOutput)
		{
			// The response has the same single-field shape as the other lookup responses:
			// QueryResult is converted through the overload selected by its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Fills the input for the ride-requests lookup by unique identifier. There is no null
		/// check, so callers must pass non-null arguments. Both the identifier and the audit flag
		/// are copied verbatim.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null-safe wrapper around the Fill for the ride-requests unique-identifier response. It
		/// allocates a message only when btOutput exists.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Converts the ride information output into its response, returning null when there is no
		/// output. This message carries a Ride property rather than a QueryResult.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetInformationByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetInformationByIdBusinessTransactionOuput btOutput)
		{
			// The ride is converted, not assigned, through the Transform overload picked by the
			// static type of btOutput.Ride.
			dc.Ride = Transform(btOutput.Ride);
		}

		/// <summary>
		/// Wraps the output of the get-ride-by-unique-identifier call. It returns null when there
		/// is no output and delegates the copying to Fill.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.GetRideByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.GetRideByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.GetRideByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.GetRideByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.GetRideByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.GetRideByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Maps one authorized-company row. Only Id, CompanyCode and CompanyName are carried
		/// across, and a null row becomes null. The authorized-companies Fill uses it as the
		/// per-row converter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract();
				r.Id = x.Id;
				r.CompanyCode = x.CompanyCode;
				r.CompanyName = x.CompanyName;
			}
			return r;
		}

		/// <summary>
		/// Wraps the authorized-companies output into its response message, or returns null when
		/// the business layer produced no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The method group binds to the
			// GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet overload, because that is
			// the only signature that fits the delegate fixed by the two type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract, AlneDex.Entities.Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the save-ride response, returning null when the save produced no output object.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.SaveRideResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.SaveRideBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.SaveRideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.SaveRideResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.SaveRideResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.SaveRideBusinessTransactionOuput btOutput)
		{
			// The identifier is a plain value copy, while SavedRide goes through the overload for
			// its type. The two are set by independent statements.
			dc.UniqueIdentifier = btOutput.UniqueIdentifier;
			dc.SavedRide = Transform(btOutput.SavedRide);
		}

		/// <summary>
		/// Maps one ride-request search row. The three company values are plain copies.
		/// RideRequestStatus is passed to the Transform overload for its type instead of being
		/// assigned. A null row maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Rides.RidesRequestSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchQueryResultSetDataContract();
				r.CompanyCode = x.CompanyCode;
				r.CompanyName = x.CompanyName;
				r.CompanyVAT = x.CompanyVAT;
				r.RideRequestStatus = Transform(x.RideRequestStatus);
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the ride-request search. It is null-safe on btOutput and otherwise
		/// relies on the Fill below for the row list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RidesRequestSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RidesRequestSearchBusinessTransactionOuput btOutput)
		{
			// Each row is converted by the RidesRequestSearchQueryResultSet overload above, which
			// the compiler selects from the generic type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchQueryResultSetDataContract, AlneDex.Entities.Community.Rides.RidesRequestSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Turns the ride-state update request into its business input, or returns null when the
		/// request is null.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.BusinessTransactions.UpdateRideStateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.UpdateRideStateRequestMessage dc)
		{
			AlneDex.Entities.Community.Rides.BusinessTransactions.UpdateRideStateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.UpdateRideStateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.UpdateRideStateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.UpdateRideStateRequestMessage dc)
		{
			// The identifier property has the same spelling, RideUniqueIdentidier, on both the
			// contract and the business input. Any code that touches it must use exactly that
			// name.
			btInput.RideUniqueIdentidier = dc.RideUniqueIdentidier;
		}

		/// <summary>
		/// Wraps the state-update output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.UpdateRideStateResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.UpdateRideStateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.UpdateRideStateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.UpdateRideStateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.UpdateRideStateResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.UpdateRideStateBusinessTransactionOuput btOutput)
		{
			// Result is copied directly, with no conversion, so the contract and business
			// properties must have assignable types.
			dc.Result = btOutput.Result;
		}

		/// <summary>
		/// Wraps the output of the company-access check into its response, or returns null for a
		/// null output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.ValidateCompanyAccessToRideResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.ValidateCompanyAccessToRideBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.ValidateCompanyAccessToRideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.ValidateCompanyAccessToRideResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.ValidateCompanyAccessToRideResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.ValidateCompanyAccessToRideBusinessTransactionOuput btOutput)
		{
			// The two outcomes, waiting for authorization and holding authorization, are copied as
			// separate values. The mapper does not combine or reconcile them.
			dc.ResultWaitingAuthorization = btOutput.ResultWaitingAuthorization;
			dc.ResultWithAuthorization = btOutput.ResultWithAuthorization;
		}

		/// <summary>
		/// Wraps the output of the ride-request authorization into its response, null-safe on
		/// btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionOuput btOutput)
		{
			// Three values are carried back: the result, whether a ride request was created, and
			// the accompanying text. All three are plain copies.
			dc.Result = btOutput.Result;
			dc.RideRequestCreated = btOutput.RideRequestCreated;
			dc.ResultText = btOutput.ResultText;
		}

		/// <summary>
		/// Wraps the output of adding a company to the buyers-with-ride list. It returns null when
		/// there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.AddCompanyToRideBuyersWithRideListBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.AddCompanyToRideBuyersWithRideListBusinessTransactionOuput btOutput)
		{
			// Only Result crosses the boundary; the response holds no other data.
			dc.Result = btOutput.Result;
		}

		/// <summary>
		/// Wraps the output of adding selected companies to the buyers-waiting-authorization list,
		/// returning null for a null output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionOuput btOutput)
		{
			// Result and ResultText are copied directly. SavedRide is converted by the overload
			// for its type, so the response carries the ride as saved together with the outcome.
			dc.Result = btOutput.Result;
			dc.ResultText = btOutput.ResultText;
			dc.SavedRide = Transform(btOutput.SavedRide);
		}

		/// <summary>
		/// Wraps the output of adding selected companies to the buyers-with-authorization list,
		/// returning null for a null output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionOuput btOutput)
		{
			// This has the same three-field shape as the waiting-authorization response: result,
			// text and the converted saved ride.
			dc.Result = btOutput.Result;
			dc.ResultText = btOutput.ResultText;
			dc.SavedRide = Transform(btOutput.SavedRide);
		}

		/// <summary>
		/// Maps one row of the rides-by-public-operation query. Ten values are copied directly, and
		/// RideRequestStatus goes through the overload for its type. A null row maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Rides.GetRidesByPublicOperationCodeQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryResultSetDataContract();
				r.Id = x.Id;
				r.RideName = x.RideName;
				r.RideUniqueIdentifier = x.RideUniqueIdentifier;
				r.CategoryCode = x.CategoryCode;
				r.PublishDate = x.PublishDate;
				r.RequiresAuthorization = x.RequiresAuthorization;
				r.CompanyName = x.CompanyName;
				r.POName = x.POName;
				r.POOwner = x.POOwner;
				r.QuestionaireFileId = x.QuestionaireFileId;
				r.RideRequestStatus = Transform(x.RideRequestStatus);
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for rides listed by public operation code. It allocates a message only
		/// when the output exists.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.GetRidesByPublicOperationCodeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.GetRidesByPublicOperationCodeBusinessTransactionOuput btOutput)
		{
			// Rows go through the GetRidesByPublicOperationCodeQueryResultSet overload above,
			// bound by the compiler from the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryResultSetDataContract, AlneDex.Entities.Community.Rides.GetRidesByPublicOperationCodeQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Maps one row of the public-operation ride search. Twelve values are plain copies.
		/// ActivationState is converted by the unqualified Transform overload for its type. A null
		/// row maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Rides.PublicOperationRidesSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract();
				r.Name = x.Name;
				r.Id = x.Id;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.ReplyUniqueIdentifier = x.ReplyUniqueIdentifier;
				r.PublishDate = x.PublishDate;
				r.RequiresAuthorization = x.RequiresAuthorization;
				r.QuestionaireFileId = x.QuestionaireFileId;
				r.CategoryCode = x.CategoryCode;
				r.POName = x.POName;
				r.POOwner = x.POOwner;
				r.RideOwner = x.RideOwner;
				r.CompanyCode = x.CompanyCode;
				r.ActivationState = Transform(x.ActivationState);
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the public-operation ride search, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchResponseMessage Transform(AlneDex.Entities.Community.Rides.BusinessTransactions.PublicOperationRidesSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchResponseMessage dc, AlneDex.Entities.Community.Rides.BusinessTransactions.PublicOperationRidesSearchBusinessTransactionOuput btOutput)
		{
			// Rows are mapped by the PublicOperationRidesSearchQueryResultSet overload selected
			// through the generic type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract, AlneDex.Entities.Community.Rides.PublicOperationRidesSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the entity-side query parameters for the authorized-companies lookup from its
		/// contract. OrderParam is converted by the overload for its type. A null contract yields
		/// null parameters.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters();
				r.RideUniqueIdentifier = x.RideUniqueIdentifier;
				r.OrderParam = Transform(x.OrderParam);
				// StartIdx and EndIdx pass through without clamping or reordering, so a window
				// such as 0 to 24 reaches the query exactly as requested.
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Converts the public-operation ride search criteria. Most values are copied directly.
		/// State goes through CommonServiceAdapter, and OrderParam goes through the unqualified
		/// overload for its type. A null contract yields null.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.PublicOperationRidesSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Rides.PublicOperationRidesSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Rides.PublicOperationRidesSearchQueryParameters();
				r.PublicOperationName = x.PublicOperationName;
				r.CategoryCode = x.CategoryCode;
				r.POCompanyCode = x.POCompanyCode;
				r.RideCompanyCode = x.RideCompanyCode;
				r.Name = x.Name;
				r.Description = x.Description;
				r.ReplyUniqueIdentifier = x.ReplyUniqueIdentifier;
				r.CurrentCompanyCode = x.CurrentCompanyCode;
				// The publish date bounds are copied pairwise. Nothing checks that the lower bound
				// precedes the upper one, so an inverted range reaches the query as given.
				r.PublishDateFrom = x.PublishDateFrom;
				r.PublishDateTo = x.PublishDateTo;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Converts the ride-request search criteria: the ride id, the word filter and the paging
		/// window are copied, and the ordering is converted. A null contract yields null.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.RidesRequestSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Rides.RidesRequestSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Rides.RidesRequestSearchQueryParameters();
				r.RideId = x.RideId;
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}
	}
}
