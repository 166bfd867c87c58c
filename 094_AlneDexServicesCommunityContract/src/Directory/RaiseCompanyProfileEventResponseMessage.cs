/*
 * Response for raising a company profile event, with no members beyond its generated base and a
 * public parameterless constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class RaiseCompanyProfileEventResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.RaiseCompanyProfileEventResponseMessageGenerated{
		public RaiseCompanyProfileEventResponseMessage(){}
	}
}
