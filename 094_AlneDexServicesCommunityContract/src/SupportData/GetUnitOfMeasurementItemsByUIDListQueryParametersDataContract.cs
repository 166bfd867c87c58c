namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the query parameters to get Unit of Measurement items by a UID list
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUnitOfMeasurementItemsByUIDListQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsByUIDListQueryParametersDataContractGenerated {
    }
}
