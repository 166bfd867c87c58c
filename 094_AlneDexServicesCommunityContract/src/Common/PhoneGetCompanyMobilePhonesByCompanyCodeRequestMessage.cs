/*
 * Public request type for the mobile phone contact lookup. The company code and audit flag come
 * from the base class, and the constructors only pass their argument along.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[MessageContractAttribute()]
	public partial class PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated
	{
		
		protected PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage() 
			: base()
		{
		}
		
		/// <summary>
		/// Used when a caller object is at hand, and passes it to the base without change.
		/// </summary>
		public PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
	}
}
