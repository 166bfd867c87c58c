namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Response DataContract used to retrieve GetUnitOfMeasurementByCompanyCodeAndSymbol1 service results
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessageGenerated {
    }
}
