/*
 * Response message for the get-all sector list call; the result list and extension data live in
 * the generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanySectorListGetAllResponseMessage : Generated.CompanySectorListGetAllResponseMessageGenerated
	{
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanySectorListGetAllResponseMessage()
		{
		}
	}
}
