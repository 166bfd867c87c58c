#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    public partial class InitPageRedirectionManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionManagementBulkActionModelResponseMessageGenerated {
    }
}

#pragma warning restore 1591
