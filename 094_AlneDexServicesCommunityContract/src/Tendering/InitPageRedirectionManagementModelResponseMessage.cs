#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    public partial class InitPageRedirectionManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionManagementModelResponseMessageGenerated {
    }
}

#pragma warning restore 1591
