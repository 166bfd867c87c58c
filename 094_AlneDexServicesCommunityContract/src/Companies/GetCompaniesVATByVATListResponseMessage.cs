namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetCompaniesVATByVATListResponseMessage : GetCompaniesVATByVATListResponseMessageGenerated
    {
    }
}
