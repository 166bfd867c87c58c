/*
 * Defines the contract sent to create a procedure reply timestamp balance object in the Tsaproxy
 * XML namespace. Its members are a reply count, an opportunity dossier identifier string, two
 * string lists and an id, all required. It mirrors the message create contract, with
 * NumberOfReplies in place of NumberOfAttachments and one added string. It does not implement
 * ITimestampBalanceObjectDataContract.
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
    public class ProcedureReplyTimestampBalanceObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as given with no range check, so any int, negative included, is accepted. It is
        /// always written, as 0 if unset.
        /// </summary>
        private int _numberOfReplies;
        
        /// <summary>
        /// A null string is still written, as a nil element. IsRequired only ensures the element is
        /// present, not that it holds text.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Nothing here ties the sizes of the two lists to each other or to NumberOfReplies.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfReplies
        {
            get
            {
                return this._numberOfReplies;
            }
            set
            {
                this._numberOfReplies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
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
        /// Keeps unrecognized elements from an incoming message and writes them back when the
        /// object is serialized again.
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
