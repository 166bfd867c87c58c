/*
 * Subclass of GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated that declares the
 * base constructors again and adds nothing else. CompanyCode, Symbol and LanguageID are inherited.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Request DataContract to get a List of UnitOfMeasurement by CompanyCode and Symbol
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so only subclasses can skip the caller or request info.
        /// </summary>
        protected GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage()
        {
        }
        
        public GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info through; the three string body parts stay null until set.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
