/*
 * Defines the response of the publicity amendment search as a single list of result rows placed in
 * the message body.
 */
using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated response message for the service PublicityAmendmentSearch (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , IExtensibleDataObject
    {

        private CustomListDataContract<PublicityAmendmentSearchQueryResultSetDataContract> _queryResult;


        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        

        /// <summary>
        /// Under MessageContract rules only members marked as body or header parts are written, so
        /// QueryResult is sent and ExtensionData below is not.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<PublicityAmendmentSearchQueryResultSetDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // This property has no MessageBodyMember attribute, so it takes no part in the message
            // on the wire.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
