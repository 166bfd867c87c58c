/*
 * Request message for fetching one sector list by Id; constructors forward unchanged to the
 * generated base, which carries the Id.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanySectorListGetByIdRequestMessage : Generated.CompanySectorListGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to pass a caller or request info.
		/// </summary>
		protected CompanySectorListGetByIdRequestMessage()
			:
			base()
		{
		}

		public CompanySectorListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanySectorListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}
	}
}
