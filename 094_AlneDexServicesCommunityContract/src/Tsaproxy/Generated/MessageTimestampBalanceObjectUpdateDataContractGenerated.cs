/*
 * Defines the contract sent to update a message timestamp balance object in the Tsaproxy XML
 * namespace. It has the same four required members as the create contract plus a required
 * VersionNumber. Like the create contract, it derives directly from EntityDataContract and does
 * not implement ITimestampBalanceObjectDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Every property is IsRequired, so an incoming message lacking any of the five elements
        /// fails deserialization.
        /// </summary>
        private int _numberOfAttachments;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
        
        /// <summary>
        /// Id and VersionNumber are value types and are always written; if never set, they go out
        /// as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The one member the create and read contracts lack. It is stored and returned with no
        /// check.
        /// </summary>
        private int _versionNumber;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
