/*
 * Response message for the get-all tax system item call; the result list lives in the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanyTaxSystemItemGetAllResponseMessage : Generated.CompanyTaxSystemItemGetAllResponseMessageGenerated
	{
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanyTaxSystemItemGetAllResponseMessage()
		{
		}
	}
}
