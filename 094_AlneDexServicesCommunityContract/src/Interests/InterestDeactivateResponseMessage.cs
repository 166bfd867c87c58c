/*
 * Completes the deactivate response message; the public parameterless constructor defers wholly to
 * the base class, which adds no body members.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[MessageContract]
	public partial class InterestDeactivateResponseMessage : InterestDeactivateResponseMessageGenerated
	{
        public InterestDeactivateResponseMessage() : base()
		{
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests
