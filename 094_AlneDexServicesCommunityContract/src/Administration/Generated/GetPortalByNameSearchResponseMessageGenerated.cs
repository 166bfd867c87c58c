/*
 * Response message contract for a portal name search. WCF writes its one [MessageBodyMember],
 * QueryResult, into the message body as a CustomListDataContract of PortalDataContract items. The
 * accessors store and return the value unchanged, so a null result passes through exactly as it
 * was set.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetPortalByNameSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<PortalDataContract> _queryResult;
    
        [MessageBodyMember]
        public CustomListDataContract<PortalDataContract> QueryResult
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
        /// IExtensibleDataObject requires this property, but it has no [MessageBodyMember], so it
        /// is never written as a body part of the message.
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
