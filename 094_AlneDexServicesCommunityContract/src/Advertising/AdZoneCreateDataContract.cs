namespace AlneDex.Services.Community.Contracts.Advertising {
    
    
    /// <summary>
    /// Class that represents a custom type to be passed to the service, containing all non-optional properties for creation purposes
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AdZoneCreate", Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class AdZoneCreateDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdZoneCreateDataContractGenerated {
    }
}
