/*
 * Response message contract for the realm lookup. QueryResult holds one RelyingPartyDataContract
 * rather than a list, and it stays null unless something sets it.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetRelyingPartyByRealmResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private RelyingPartyDataContract _queryResult;
    
        [MessageBodyMember]
        public RelyingPartyDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Present only to satisfy IExtensibleDataObject; it has no [MessageBodyMember], so it is
        /// not one of the message's body parts.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
