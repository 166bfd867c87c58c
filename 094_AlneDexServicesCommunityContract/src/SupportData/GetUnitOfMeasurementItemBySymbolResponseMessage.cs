namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Response DataContract used to retrieve GetUnitOfMeasurementItemBySymbol service results
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementItemBySymbolResponseMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemBySymbolResponseMessageGenerated {
    }
}
