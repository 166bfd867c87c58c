using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated response message for the service PublishAmendment (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublishAmendmentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , IExtensibleDataObject
    {

        /// <summary>
        /// False is also the default, so an unset response reads the same as a failure.
        /// </summary>
        private bool _success;


        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        

        [MessageBodyMember()]
        public bool Success
        {
            get { return this._success; }
            set { this._success = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
