/*
 * Completes the get-by-filters response, whose QueryResult row list lives in the base class; the
 * constructor only calls base().
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[MessageContract]
	public partial class InterestGetByFiltersResponseMessage : InterestGetByFiltersResponseMessageGenerated
	{
		public InterestGetByFiltersResponseMessage() : base()
		{
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests
