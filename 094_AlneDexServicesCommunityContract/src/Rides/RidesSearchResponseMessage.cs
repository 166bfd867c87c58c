/*
 * Exposes the rides search response under its final name. It adds nothing to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Rides.Generated;

#region Response: RidesSearchResponse

[MessageContract]
public class RidesSearchResponseMessage : RidesSearchResponseMessageGenerated {}

#endregion
}
