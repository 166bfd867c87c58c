#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    public partial class InitPPCatalogsSearchViewModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPPCatalogsSearchViewModelResponseMessageGenerated {
    }
}

#pragma warning restore 1591
