/*
 * Public request type for the single-company fax contact lookup. It adds no members of its own and
 * forwards every constructor to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[MessageContractAttribute()]
	public partial class PhoneGetCompanyFaxsByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyFaxsByCompanyCodeRequestMessageGenerated
	{
		
		protected PhoneGetCompanyFaxsByCompanyCodeRequestMessage() 
			: base()
		{
		}
		
		public PhoneGetCompanyFaxsByCompanyCodeRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Builds the message from existing request information rather than from a caller object.
		/// The base decides what is kept.
		/// </summary>
		public PhoneGetCompanyFaxsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
	}
}
