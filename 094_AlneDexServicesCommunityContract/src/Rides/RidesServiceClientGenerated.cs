/*
 * Implements every rides service operation on the client side by forwarding the request to
 * Channel.Service. Each call is wrapped in the same hooks on the channel from ServiceClientBase.
 * BeforeRequest runs first, then the remote call. Any exception calls OnError and is rethrown, and
 * AfterRequest runs last whether the call succeeded or failed. Each hook is given the operation
 * key "Community.Rides." plus the method name, and the request object. The class is abstract and
 * the operations are virtual, so a derived client can replace single operations.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
using System;
using System.Linq.Expressions;

using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;


public abstract class RidesServiceClientGenerated : ServiceClientBase<IRidesService>, IRidesService
{
	public RidesServiceClientGenerated() : base() {}
	public RidesServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) {}
	public RidesServiceClientGenerated(EndpointAddress address) : base(address) {}
	public RidesServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address) {}
	public RidesServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address,binding) {}
	
	/// <summary>
	/// Sets the pattern every operation repeats. Because BeforeRequest sits inside the try, an
	/// exception it throws also reaches OnError and AfterRequest, and the service is then never
	/// called.
	/// </summary>
	public virtual GetRidesByPublicOperationCodeResponseMessage GetRidesByPublicOperationCode(GetRidesByPublicOperationCodeRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.GetRidesByPublicOperationCode",request);
			// The return value is fixed before the finally block runs. AfterRequest therefore runs
			// after the remote call but before the caller gets the response.
			return Channel.Service.GetRidesByPublicOperationCode(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.GetRidesByPublicOperationCode",request,_ex);
			// A bare throw rethrows the original exception with its stack trace intact, after
			// OnError has seen it.
			throw;
		}
		finally
		{
			// Runs on success and on failure. If AfterRequest itself throws, that exception
			// replaces the result or the exception already in flight.
			Channel.AfterRequest("Community.Rides.GetRidesByPublicOperationCode",request);
		}
	}

	/// <summary>
	/// Same hook sequence under the key Community.Rides.PublicOperationRidesSearch. The key string
	/// must match exactly for hooks that branch on operation name.
	/// </summary>
	public virtual PublicOperationRidesSearchResponseMessage PublicOperationRidesSearch(PublicOperationRidesSearchRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.PublicOperationRidesSearch",request);
			return Channel.Service.PublicOperationRidesSearch(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.PublicOperationRidesSearch",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.PublicOperationRidesSearch",request);
		}
	}

	/// <summary>
	/// Forwards a ride-request lookup by Id. The hook key is the method name, as in every other
	/// operation here.
	/// </summary>
	public virtual RideRequestsGetByIdResponseMessage RideRequestsGetById(RideRequestsGetByIdRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RideRequestsGetById",request);
			return Channel.Service.RideRequestsGetById(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RideRequestsGetById",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RideRequestsGetById",request);
		}
	}

	/// <summary>
	/// Forwards a ride-request lookup by unique identifier. Failures reach OnError with the same
	/// request object the hooks received.
	/// </summary>
	public virtual RideRequestsGetByUniqueIdentifierResponseMessage RideRequestsGetByUniqueIdentifier(RideRequestsGetByUniqueIdentifierRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RideRequestsGetByUniqueIdentifier",request);
			return Channel.Service.RideRequestsGetByUniqueIdentifier(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RideRequestsGetByUniqueIdentifier",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RideRequestsGetByUniqueIdentifier",request);
		}
	}

	/// <summary>
	/// Forwards the company-access check. The response type comes straight from Channel.Service and
	/// is not inspected here.
	/// </summary>
	public virtual ValidateCompanyAccessToRideResponseMessage ValidateCompanyAccessToRide(ValidateCompanyAccessToRideRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.ValidateCompanyAccessToRide",request);
			return Channel.Service.ValidateCompanyAccessToRide(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.ValidateCompanyAccessToRide",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.ValidateCompanyAccessToRide",request);
		}
	}

	/// <summary>
	/// Forwards the add-to-waiting-authorization-list call. When adding an operation, keep the name
	/// the same in the signature, all three hook keys and the service call.
	/// </summary>
	public virtual AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWaitingAuthorizationList(AddSelectedCompaniesToRideBuyersWaitingAuthorizationListRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationList",request);
			return Channel.Service.AddSelectedCompaniesToRideBuyersWaitingAuthorizationList(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationList",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationList",request);
		}
	}

	/// <summary>
	/// Forwards a ride request authorization under the same Before/OnError/AfterRequest order.
	/// </summary>
	public virtual RideRequestAuthorizationResponseMessage RideRequestAuthorization(RideRequestAuthorizationRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RideRequestAuthorization",request);
			return Channel.Service.RideRequestAuthorization(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RideRequestAuthorization",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RideRequestAuthorization",request);
		}
	}

	/// <summary>
	/// Forwards a ride lookup by Id. Note RideGetById and RideRequestsGetById are distinct
	/// operations with distinct keys.
	/// </summary>
	public virtual RideGetByIdResponseMessage RideGetById(RideGetByIdRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RideGetById",request);
			return Channel.Service.RideGetById(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RideGetById",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RideGetById",request);
		}
	}

	/// <summary>
	/// Forwards the add-to-with-authorization-list call, the counterpart of the waiting-list
	/// operation above.
	/// </summary>
	public virtual AddSelectedCompaniesToRideBuyersWithAuthorizationListResponseMessage AddSelectedCompaniesToRideBuyersWithAuthorizationList(AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationList",request);
			return Channel.Service.AddSelectedCompaniesToRideBuyersWithAuthorizationList(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationList",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationList",request);
		}
	}

	/// <summary>
	/// Forwards a ride state update. An exception still triggers AfterRequest after OnError.
	/// </summary>
	public virtual UpdateRideStateResponseMessage UpdateRideState(UpdateRideStateRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.UpdateRideState",request);
			return Channel.Service.UpdateRideState(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.UpdateRideState",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.UpdateRideState",request);
		}
	}

	/// <summary>
	/// Forwards the rides search. The response's QueryResult holds
	/// RidesSearchQueryResultSetDataContract rows.
	/// </summary>
	public virtual RidesSearchResponseMessage RidesSearch(RidesSearchRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RidesSearch",request);
			return Channel.Service.RidesSearch(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RidesSearch",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RidesSearch",request);
		}
	}

	/// <summary>
	/// GetRideByUniqueIdentifier and RideGetByUniqueIdentifier below are separate service
	/// operations. Each has its own hook key.
	/// </summary>
	public virtual GetRideByUniqueIdentifierResponseMessage GetRideByUniqueIdentifier(GetRideByUniqueIdentifierRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.GetRideByUniqueIdentifier",request);
			return Channel.Service.GetRideByUniqueIdentifier(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.GetRideByUniqueIdentifier",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.GetRideByUniqueIdentifier",request);
		}
	}

	/// <summary>
	/// Forwards the RideGetByUniqueIdentifier operation with its own key, distinct from
	/// GetRideByUniqueIdentifier.
	/// </summary>
	public virtual RideGetByUniqueIdentifierResponseMessage RideGetByUniqueIdentifier(RideGetByUniqueIdentifierRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RideGetByUniqueIdentifier",request);
			return Channel.Service.RideGetByUniqueIdentifier(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RideGetByUniqueIdentifier",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RideGetByUniqueIdentifier",request);
		}
	}

	/// <summary>
	/// Forwards the ride information lookup by Id, with the same hook wrapping.
	/// </summary>
	public virtual RideGetInformationByIdResponseMessage RideGetInformationById(RideGetInformationByIdRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RideGetInformationById",request);
			return Channel.Service.RideGetInformationById(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RideGetInformationById",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RideGetInformationById",request);
		}
	}

	/// <summary>
	/// Forwards the ride-request search, distinct from RidesSearch by key and message types.
	/// </summary>
	public virtual RidesRequestSearchResponseMessage RidesRequestSearch(RidesRequestSearchRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.RidesRequestSearch",request);
			return Channel.Service.RidesRequestSearch(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.RidesRequestSearch",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.RidesRequestSearch",request);
		}
	}

	/// <summary>
	/// Forwards a ride save. The request goes through unchanged; this client does not convert it.
	/// </summary>
	public virtual SaveRideResponseMessage SaveRide(SaveRideRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.SaveRide",request);
			return Channel.Service.SaveRide(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.SaveRide",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.SaveRide",request);
		}
	}

	/// <summary>
	/// Forwards the lookup of authorized companies by ride unique identifier.
	/// </summary>
	public virtual GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage GetAuthorizedCompaniesByRideUniqueIdentifier(GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier",request);
			return Channel.Service.GetAuthorizedCompaniesByRideUniqueIdentifier(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier",request);
		}
	}

	/// <summary>
	/// Forwards the add-to-buyers-with-ride list call, the last operation. Its finally block still
	/// calls AfterRequest on every path.
	/// </summary>
	public virtual AddCompanyToRideBuyersWithRideListResponseMessage AddCompanyToRideBuyersWithRideList(AddCompanyToRideBuyersWithRideListRequestMessage request)
	{
		try 
		{
			Channel.BeforeRequest("Community.Rides.AddCompanyToRideBuyersWithRideList",request);
			return Channel.Service.AddCompanyToRideBuyersWithRideList(request);
		}
		catch (Exception _ex) 
		{
			Channel.OnError("Community.Rides.AddCompanyToRideBuyersWithRideList",request,_ex);
			throw;
		}
		finally
		{
			Channel.AfterRequest("Community.Rides.AddCompanyToRideBuyersWithRideList",request);
		}
	}

}
}
