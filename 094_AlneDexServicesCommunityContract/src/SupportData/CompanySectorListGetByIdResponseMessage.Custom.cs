/*
 * Response message for the sector list get-by-Id call; the single result lives in the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanySectorListGetByIdResponseMessage : Generated.CompanySectorListGetByIdResponseMessageGenerated
	{
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanySectorListGetByIdResponseMessage()
		{
		}
	}
}
