/*
 * Subclass of GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessageGenerated whose only code
 * is three constructors. Each one passes straight to the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Request DataContract to get a List of UnitOfMeasurement by CompanyCode and Symbol
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessageGenerated {
        
        protected GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller; CompanyCode, Symbol and GetAuditFields are left null for the caller
        /// to set.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Request info goes to the base unchanged.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
