/*
 * Base response for listing system objects. It returns the object names as a string list, together
 * with an endpoint name and a node type.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class GetSystemObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until set, so callers should handle a response that has no list.
        /// </summary>
        private CustomListDataContract<string> _systemObjects;
        /// <summary>
        /// IndexItemsRequestMessageGenerated has the same endpoint name and node type members, so a
        /// caller can copy both values from this response into an indexing request.
        /// </summary>
        private string _globalSearchServiceEndpointName;
        private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract _nodeType;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<string> SystemObjects
        {
            get { return this._systemObjects; }
            set { this._systemObjects = value; }
        }
        [MessageBodyMember]
        public string GlobalSearchServiceEndpointName
        {
            get { return this._globalSearchServiceEndpointName; }
            set { this._globalSearchServiceEndpointName = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract NodeType
        {
            get { return this._nodeType; }
            set { this._nodeType = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        public GetSystemObjectsResponseMessageGenerated()
        {
        }
    }
}
