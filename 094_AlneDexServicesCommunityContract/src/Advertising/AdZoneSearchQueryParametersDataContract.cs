namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The AdZone Search Query Parameters DataContract Class
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdZoneSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Advertising")]
    public partial class AdZoneSearchQueryParametersDataContract : Generated.AdZoneSearchQueryParametersDataContractGenerated {
    }
}
