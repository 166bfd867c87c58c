namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The AdZone Update DataContract Class
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdZoneUpdate", Namespace="http://www.alnedex.pt/community/Advertising")]
    public partial class AdZoneUpdateDataContract : Generated.AdZoneUpdateDataContractGenerated {
    }
}
