/*
 * Completes the get-by-company-code response, whose list of interests lives in the base class;
 * construction adds nothing beyond base().
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[MessageContract]
	public partial class InterestGetByCompanyCodeResponseMessage : InterestGetByCompanyCodeResponseMessageGenerated
	{
		public InterestGetByCompanyCodeResponseMessage() : base()
		{
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests
