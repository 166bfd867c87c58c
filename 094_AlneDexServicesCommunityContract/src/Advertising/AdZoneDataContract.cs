namespace AlneDex.Services.Community.Contracts.Advertising {
    
    
    /// <summary>
    /// Class that represents a custom type to be returned based on the AdZone. It should contains only the properties that are loaded (for better performance)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AdZone", Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class AdZoneDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdZoneDataContractGenerated {
    }
}
