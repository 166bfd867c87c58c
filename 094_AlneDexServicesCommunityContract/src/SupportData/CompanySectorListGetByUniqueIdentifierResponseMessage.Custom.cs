/*
 * Response message for the get-by-unique-identifier sector list call; its single result lives in
 * the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanySectorListGetByUniqueIdentifierResponseMessage : Generated.CompanySectorListGetByUniqueIdentifierResponseMessageGenerated
	{
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanySectorListGetByUniqueIdentifierResponseMessage()
		{
		}
	}
}
