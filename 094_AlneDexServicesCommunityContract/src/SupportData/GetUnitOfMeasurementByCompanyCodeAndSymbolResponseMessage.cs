namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Response DataContract used to retrieve GetUnitOfMeasurementByCompanyCodeAndSymbol service results
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessageGenerated {
    }
}
