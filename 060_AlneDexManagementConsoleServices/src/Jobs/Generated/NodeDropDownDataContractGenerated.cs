/*
 * Defines the serialized form of a node entry for a selection list. It carries the same five
 * required members as the node contract (Id, Name, BaseURL, BaseServiceURL, NodeType), here
 * declared with Id first, plus extension data for round-tripping unknown elements. Properties only
 * store and return their fields. NodeDropDownDataContract derives from it and names the contract
 * NodeDropDown.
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
    /// Declaring Id first changes nothing on the wire. Without Order values, the serializer sorts
    /// these members alphabetically after the inherited ones, so the element order matches
    /// NodeDataContractGenerated.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _name;
        
        private string _baseURL;
        
        private string _baseServiceURL;
        
        private NodeTypeDataContract _nodeType;
        
        /// <summary>
        /// Kept out of binary serialization. DataContractSerializer stores unrecognized elements
        /// here and writes them back when the object is serialized again.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired means a message without an Id element fails to deserialize. When the element
        /// is never set it holds 0, and that 0 is emitted.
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
        
        /// <summary>
        /// Required like the other members. The setter accepts null, so only a missing element, not
        /// a null value, causes a deserialization failure.
        /// </summary>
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
