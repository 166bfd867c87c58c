namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the result of a Unit of Measurement search by Symbol
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUnitOfMeasurementItemBySymbolQueryResultSet", Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemBySymbolQueryResultSetDataContractGenerated {
    }
}
