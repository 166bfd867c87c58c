using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated response message for the service PublicityAmendmentDeactivate (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , IExtensibleDataObject
    {


        /// <summary>
        /// The response has no body members, so success or failure is carried only by the base
        /// response type.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        

        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unknown elements from newer servers.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
