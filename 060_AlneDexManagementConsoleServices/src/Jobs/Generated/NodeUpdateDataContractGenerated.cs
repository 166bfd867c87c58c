/*
 * Defines the serialized form of a node-update payload. It has the five required node members plus
 * a required int VersionNumber, and extension data for round-tripping unknown elements.
 * JobsServiceContractsAdapter builds it from a NodeDataContract, copying VersionNumber from that
 * node's inherited member. NodeUpdateDataContract derives from it to name the contract NodeUpdate.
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
    /// No member sets Order, so after the inherited members the wire order is alphabetical:
    /// BaseServiceURL, BaseURL, Id, Name, NodeType, VersionNumber.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _baseURL;
        
        private string _baseServiceURL;
        
        private NodeTypeDataContract _nodeType;
        
        private long _id;
        
        /// <summary>
        /// Backs VersionNumber, an int that defaults to 0. It is the one member an update carries
        /// beyond what the create payload has.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of binary serialization. DataContractSerializer fills it with elements it does
        /// not recognize and re-emits them.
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
        
        /// <summary>
        /// Required, so an update message lacking VersionNumber is rejected at deserialization. The
        /// adapter fills it from the source node's VersionNumber, and the property holds whatever
        /// it is given without checks.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
