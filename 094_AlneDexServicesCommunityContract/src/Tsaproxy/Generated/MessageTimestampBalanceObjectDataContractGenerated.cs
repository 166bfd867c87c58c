/*
 * Defines the contract for a message timestamp balance object as returned by the get-all and
 * get-by-id responses. It has the same four required members as the create contract, in the
 * Tsaproxy XML namespace. Implementing ITimestampBalanceObjectDataContract lets it sit in an
 * ITimestampBalanceObjectCollectionDataContract alongside
 * ProcedureReplyTimestampBalanceObjectDataContractGenerated objects.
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
    public class MessageTimestampBalanceObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ITimestampBalanceObjectDataContract
    {
        
        /// <summary>
        /// Matches the create and update contracts member for member, except that the update
        /// contract adds VersionNumber. Editing a member here leaves those contracts as they are.
        /// </summary>
        private int _numberOfAttachments;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
        
        /// <summary>
        /// Id is a required long, so it is always written. An object never given an id carries 0.
        /// </summary>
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
        /// Keeps elements this contract does not declare when the serializer reads it, and writes
        /// them back out when the object is sent on.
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
