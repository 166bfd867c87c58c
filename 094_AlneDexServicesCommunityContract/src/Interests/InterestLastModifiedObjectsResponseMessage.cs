/*
 * Completes the last-modified-objects response, whose QueryResult row list lives in the base
 * class; the constructor does nothing beyond calling base().
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[MessageContract]
	public partial class InterestLastModifiedObjectsResponseMessage : InterestLastModifiedObjectsResponseMessageGenerated
	{
		public InterestLastModifiedObjectsResponseMessage() : base()
		{
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests
