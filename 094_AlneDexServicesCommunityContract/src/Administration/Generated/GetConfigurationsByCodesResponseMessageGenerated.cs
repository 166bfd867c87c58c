/*
 * Generated body of the response to the configurations-by-codes request. It returns the matching
 * configurations as one list body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetConfigurationsByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A list, so several configurations can come back for one request. It stays null until the
        /// service sets it.
        /// </summary>
        private CustomListDataContract<MarketplaceConfigurationDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketplaceConfigurationDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        /// <summary>
        /// Not a body member, so it is not serialized into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
