/*
 * Exposes the rides search request under its final name and repeats each of the three base
 * constructors. Constructors are not inherited, so each one must be declared again to stay usable.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Rides.Generated;

#region Request: RidesSearchRequest

[MessageContract]
public class RidesSearchRequestMessage : RidesSearchRequestMessageGenerated
{
	
	protected RidesSearchRequestMessage() : base() {}
	
	public RidesSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
	
	public RidesSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
}

#endregion
}
