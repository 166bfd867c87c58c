/*
 * Request message for finding one UnitOfMeasurement item by symbol. Unlike the other requests in
 * this group, its inputs are grouped in a
 * GetUnitOfMeasurementItemBySymbolQueryParametersDataContract instead of sitting as separate body
 * parts. It also has no GetAuditFields option.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementItemBySymbolRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private GetUnitOfMeasurementItemBySymbolQueryParametersDataContract _queryParameters;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; outside code supplies a caller or request info through the public
        /// constructors.
        /// </summary>
        protected GetUnitOfMeasurementItemBySymbolRequestMessageGenerated()
        {
        }
        
        public GetUnitOfMeasurementItemBySymbolRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUnitOfMeasurementItemBySymbolRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Null until set. The message does not create a parameters object itself, so this body
        /// part is null unless one is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUnitOfMeasurementItemBySymbolQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
