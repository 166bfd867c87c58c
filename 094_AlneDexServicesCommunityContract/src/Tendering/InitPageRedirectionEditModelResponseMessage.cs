#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    public partial class InitPageRedirectionEditModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionEditModelResponseMessageGenerated {
    }
}

#pragma warning restore 1591
