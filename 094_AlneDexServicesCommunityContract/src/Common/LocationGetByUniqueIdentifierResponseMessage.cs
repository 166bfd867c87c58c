/*
 * An empty subclass whose QueryResult body member comes from the generated base.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class LocationGetByUniqueIdentifierResponseMessage : LocationGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
