#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    public partial class InitPageRedirectionDetailModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionDetailModelResponseMessageGenerated {
    }
}

#pragma warning restore 1591
