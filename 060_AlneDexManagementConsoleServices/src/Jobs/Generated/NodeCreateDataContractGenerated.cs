/*
 * Defines the serialized form of a node-creation payload: five required members (Name, BaseURL,
 * BaseServiceURL, NodeType, Id) and an extension-data slot. Each member is a plain field behind
 * its property, with no checks. JobsServiceContractsAdapter fills it by copying from a
 * NodeDataContract. NodeCreateDataContract derives from it, adds nothing, and gives the contract
 * the name NodeCreate.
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
    /// With both Serializable and DataContract, binary formatters serialize the private fields
    /// while DataContractSerializer uses only the DataMember properties. No member sets Order, so
    /// inherited EntityDataContract members are written first and these follow in alphabetical
    /// order, whatever the field order.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _baseURL;
        
        private string _baseServiceURL;
        
        private NodeTypeDataContract _nodeType;
        
        private long _id;
        
        /// <summary>
        /// Kept out of field-based binary serialization. Through IExtensibleDataObject,
        /// DataContractSerializer stores elements it does not recognize here and writes them back,
        /// so extra members from a newer sender survive a read and a rewrite.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw when the Name element is absent. The setter
        /// itself accepts null or empty strings unchecked.
        /// </summary>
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
        /// As a long, Id reads 0 when never set, and that 0 is still emitted because
        /// EmitDefaultValue is left at its default.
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
