/*
 * Concrete response type for the package lookup; it inherits every member from the generated base
 * unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class GetFenlalioPackageByRideUniqueIdentifierResponseMessage : GetFenlalioPackageByRideUniqueIdentifierResponseMessageGenerated
	{
	}
}
