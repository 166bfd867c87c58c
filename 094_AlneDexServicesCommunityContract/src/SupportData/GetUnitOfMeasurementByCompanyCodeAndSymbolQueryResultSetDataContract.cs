namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Represents a UnitOfMeasurement data contract
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet", Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContractGenerated {
    }
}
