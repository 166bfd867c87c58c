/*
 * Public request type for the fax lookup by several company codes. All data lives in the base
 * class, and each constructor here just forwards its argument.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[MessageContractAttribute()]
	public partial class PhoneGetCompanyFaxByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyFaxByCompanyCodeRequestMessageGenerated
	{
		
		protected PhoneGetCompanyFaxByCompanyCodeRequestMessage() 
			: base()
		{
		}
		
		/// <summary>
		/// Takes the caller object and hands it to the base unchanged.
		/// </summary>
		public PhoneGetCompanyFaxByCompanyCodeRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public PhoneGetCompanyFaxByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
	}
}
