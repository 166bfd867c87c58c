namespace AlneDex.Services.Community.Contracts.Common
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[MessageContractAttribute()]
	public partial class PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessageGenerated
	{
	}
}
