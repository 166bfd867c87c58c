/*
 * Subclass of GetUnitOfMeasurementItemBySymbolRequestMessageGenerated that declares its
 * constructors again. The QueryParameters body part is inherited.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Request DataContract to get a UnitOfMeasurement by Symbol
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementItemBySymbolRequestMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemBySymbolRequestMessageGenerated {
        
        protected GetUnitOfMeasurementItemBySymbolRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller; QueryParameters stays null until a
        /// GetUnitOfMeasurementItemBySymbolQueryParametersDataContract is assigned.
        /// </summary>
        public GetUnitOfMeasurementItemBySymbolRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info to the base in the same way.
        /// </summary>
        public GetUnitOfMeasurementItemBySymbolRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
