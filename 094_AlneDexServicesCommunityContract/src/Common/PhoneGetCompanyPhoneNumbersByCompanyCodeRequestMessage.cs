/*
 * Public request type for the phone number contact lookup. All body members are inherited from the
 * base class, and the three constructors forward to it.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[MessageContractAttribute()]
	public partial class PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, which leaves the caller and request-information constructors as the public
		/// ways to build the message.
		/// </summary>
		protected PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage() 
			: base()
		{
		}
		
		public PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
	}
}
