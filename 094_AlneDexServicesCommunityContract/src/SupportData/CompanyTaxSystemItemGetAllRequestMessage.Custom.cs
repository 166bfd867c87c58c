/*
 * Request message for fetching all tax system items; constructors forward unchanged to the
 * generated base holding the audit-fields flag.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;

	[MessageContract()]
	public class CompanyTaxSystemItemGetAllRequestMessage : Generated.CompanyTaxSystemItemGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must pass a caller or request info.
		/// </summary>
		protected CompanyTaxSystemItemGetAllRequestMessage()
			:
			base()
		{
		}

		public CompanyTaxSystemItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanyTaxSystemItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}
	}
}
