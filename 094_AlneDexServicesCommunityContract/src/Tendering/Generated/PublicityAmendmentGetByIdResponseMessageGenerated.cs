using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated response message for the service PublicityAmendmentGetById (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , IExtensibleDataObject
    {

        /// <summary>
        /// May be null in the response if the base response reports a failure.
        /// </summary>
        private PublicityAmendmentDataContract _queryResult;


        /// <summary>
        /// Out of binary serialization; it is used only for data contract round trips.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        

        /// <summary>
        /// The full amendment is returned as the shared PublicityAmendmentDataContract.
        /// </summary>
        [MessageBodyMember()]
        public PublicityAmendmentDataContract QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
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
