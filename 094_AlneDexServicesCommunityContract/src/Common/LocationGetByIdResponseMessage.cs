/*
 * An empty subclass; QueryResult comes from the generated base.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class LocationGetByIdResponseMessage : LocationGetByIdResponseMessageGenerated
	{
	}
}
