/*
 * Request message for fetching one sector list by its unique identifier string; constructors
 * forward unchanged to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanySectorListGetByUniqueIdentifierRequestMessage : Generated.CompanySectorListGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must build the message from a caller or from request info.
		/// </summary>
		protected CompanySectorListGetByUniqueIdentifierRequestMessage()
			:
			base()
		{
		}

		public CompanySectorListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanySectorListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}
	}
}
