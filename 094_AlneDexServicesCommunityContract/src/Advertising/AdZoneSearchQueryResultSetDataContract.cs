namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The AdZone Search Query Result Set DataContract Class
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdZoneSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Advertising")]
    public partial class AdZoneSearchQueryResultSetDataContract : Generated.AdZoneSearchQueryResultSetDataContractGenerated {
    }
}
