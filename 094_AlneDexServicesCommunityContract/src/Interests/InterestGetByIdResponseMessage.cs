/*
 * Completes the get-by-id response, whose single InterestDataContract result lives in the base
 * class; construction only calls base().
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[MessageContract]
	public partial class InterestGetByIdResponseMessage : InterestGetByIdResponseMessageGenerated
	{
		public InterestGetByIdResponseMessage() : base()
		{
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests
