namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;

    [MessageContract]
    public partial class GetActiveOpportunitiesCountResponseMessage : GetActiveOpportunitiesCountResponseMessageGenerated
    {
    }
}
