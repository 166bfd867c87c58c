/*
 * Request message for fetching one tax system item by Id; constructors forward unchanged to the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanyTaxSystemItemGetByIdRequestMessage : Generated.CompanyTaxSystemItemGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must pass a caller or request info.
		/// </summary>
		protected CompanyTaxSystemItemGetByIdRequestMessage()
			:
			base()
		{
		}

		public CompanyTaxSystemItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanyTaxSystemItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}
	}
}
