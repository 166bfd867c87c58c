namespace AlneDex.Services.Community.Contracts.Advertising {
    
    
    /// <summary>
    /// Class representing a response
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdZoneDeactivateResponseMessageGenerated {
    }
}
