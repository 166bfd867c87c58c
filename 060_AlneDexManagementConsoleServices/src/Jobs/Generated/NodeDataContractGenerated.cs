/*
 * Defines the serialized form of a node as sent to callers. Its members are the same five as the
 * create payload (Name, BaseURL, BaseServiceURL, NodeType, Id), each a plain field with no checks,
 * plus extension data. JobsServiceContractsAdapter reads these members, together with
 * VersionNumber from the base type, to build create and update payloads.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;
    
    
    /// <summary>
    /// No DataMember sets Order, so the serializer writes inherited members first and then these
    /// alphabetically: BaseServiceURL, BaseURL, Id, Name, NodeType.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _baseURL;
        
        private string _baseServiceURL;
        
        private NodeTypeDataContract _nodeType;
        
        private long _id;
        
        /// <summary>
        /// Kept out of binary serialization. DataContractSerializer parks unknown incoming elements
        /// here and re-emits them when the object is written again.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string BaseURL
        {
            get
            {
                return this._baseURL;
            }
            set
            {
                this._baseURL = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string BaseServiceURL
        {
            get
            {
                return this._baseServiceURL;
            }
            set
            {
                this._baseServiceURL = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public NodeTypeDataContract NodeType
        {
            get
            {
                return this._nodeType;
            }
            set
            {
                this._nodeType = value;
            }
        }
        
        /// <summary>
        /// Required on the wire, and because a long cannot be null, an unset node still sends Id 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
