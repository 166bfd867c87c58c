/*
 * Defines the data contract for changing an existing contract notice TSA provider record. It
 * carries the same members as the create contract plus a required integer VersionNumber, all under
 * the Tsaproxy namespace. The public subclass renames the contract to
 * ContractNoticeTSAProviderUpdate and is the update type used by
 * ContractNoticeTSAProviderCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tsaproxy.Generated {
        /// <summary>
        /// DataContractSerializer writes only the DataMember properties; Serializable does not add
        /// the private fields.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Required element; null is still written as a nil element, so presence rather than
            /// content is enforced.
            /// </summary>
            private string _contractNoticeUniqueIdentifier;
            
            private System.Nullable<long> _tSARuleId;
            
            /// <summary>
            /// Required long; if never assigned it is sent as 0.
            /// </summary>
            private long _id;
            
            /// <summary>
            /// Stores the version number sent with an update; nothing in this type checks or
            /// changes it.
            /// </summary>
            private int _versionNumber;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string ContractNoticeUniqueIdentifier
            {
                get
                {
                    return this._contractNoticeUniqueIdentifier;
                }
                set
                {
                    this._contractNoticeUniqueIdentifier = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<long> TSARuleId
            {
                get
                {
                    return this._tSARuleId;
                }
                set
                {
                    this._tSARuleId = value;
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
            /// Required, so incoming XML without it fails to deserialize; an outgoing object that
            /// never sets it sends 0.
            /// </summary>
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
            /// Keeps unknown members from incoming XML so they are written back on the next
            /// serialization.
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

    namespace Tsaproxy
    {
        
        /// <summary>
        /// Gives the contract the XML name ContractNoticeTSAProviderUpdate; it has no members of
        /// its own.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeTSAProviderUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderUpdateDataContract : Generated.ContractNoticeTSAProviderUpdateDataContractGenerated
        {
            public ContractNoticeTSAProviderUpdateDataContract() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
