/*
 * Defines the contract a caller sends to create a message timestamp balance object: an attachment
 * count, two string lists and an id, all marked required and serialized in the Tsaproxy XML
 * namespace. It has the same four members as MessageTimestampBalanceObjectDataContractGenerated.
 * Unlike that class, it does not implement ITimestampBalanceObjectDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Serializable covers binary serialization of the fields, where NonSerialized drops the
    /// extension data. DataContract drives the data contract serializer, which writes only
    /// DataMember properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired on each property makes deserialization fail when any of the four elements is
        /// missing. The int and long values are always written, as 0 if never set.
        /// </summary>
        private int _numberOfAttachments;
        
        /// <summary>
        /// A null list is still written, as a nil element. IsRequired therefore does not ensure
        /// that a list is present or non-empty.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfAttachments
        {
            get
            {
                return this._numberOfAttachments;
            }
            set
            {
                this._numberOfAttachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> UniqueIdentifiers
        {
            get
            {
                return this._uniqueIdentifiers;
            }
            set
            {
                this._uniqueIdentifiers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> TSAEvents
        {
            get
            {
                return this._tSAEvents;
            }
            set
            {
                this._tSAEvents = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Holds elements the serializer did not recognize on read and writes them back on the next
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
