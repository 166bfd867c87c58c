using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[MessageContract]
	public partial class AccountCompanyInterestSearchResponseMessage : AccountCompanyInterestSearchResponseMessageGenerated {
	}
}
