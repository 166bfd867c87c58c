/*
 * Defines the WCF request message whose only body member is a
 * GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract, on top of the
 * shared RequestMessageDataContract base. The public constructors only pass caller or message info
 * to that base. The SupportData class of the same name without the suffix derives from it.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until a caller assigns it, and the setter stores the reference as given with no
        /// checks.
        /// </summary>
        private GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// NonSerialized keeps runtime formatter serialization from writing this field; its only
        /// use is to back ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo, while
        /// subclasses can still chain to it.
        /// </summary>
        protected GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Needed by IExtensibleDataObject; without a MessageBodyMember attribute it adds no part
        /// to the message.
        /// </summary>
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
