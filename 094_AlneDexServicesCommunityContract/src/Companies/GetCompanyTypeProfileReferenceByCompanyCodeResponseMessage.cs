using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage : GetCompanyTypeProfileReferenceByCompanyCodeResponseMessageGenerated { }
}
