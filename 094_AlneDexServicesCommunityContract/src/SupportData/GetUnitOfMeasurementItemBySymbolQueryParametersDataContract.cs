namespace AlneDex.Services.Community.Contracts.SupportData {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the data contract with the query parameters to find a Unit of Measurement
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUnitOfMeasurementItemBySymbolQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementItemBySymbolQueryParametersDataContract :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemBySymbolQueryParametersDataContractGenerated {
    }
}
