/*
 * Request message for fetching all sector lists; each constructor forwards unchanged to the
 * generated base, which holds the body members.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanySectorListGetAllRequestMessage : Generated.CompanySectorListGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to pass a caller or request info.
		/// </summary>
		protected CompanySectorListGetAllRequestMessage()
			:
			base()
		{
		}

		public CompanySectorListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanySectorListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}
	}
}
