/*
 * An empty subclass, so its message body is exactly the generated base's members.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class InitLocationEditModelResponseMessage : InitLocationEditModelResponseMessageGenerated
	{
	}
}
