/*
 * Defines the data contract for a contract notice TSA provider record, with a unique identifier,
 * an optional TSA rule id and a required id. Unlike the update contract it carries no version
 * number. The public subclass only renames the XML contract to ContractNoticeTSAProvider under the
 * same Tsaproxy namespace.
 */
namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tsaproxy.Generated {
        
        /// <summary>
        /// DataContract attribute takes precedence over Serializable for DataContractSerializer, so
        /// only DataMember properties are written.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Required element; a null value still satisfies the requirement because it is written
            /// as a nil element.
            /// </summary>
            private string _contractNoticeUniqueIdentifier;
            
            /// <summary>
            /// May be absent on the wire, in which case it reads back as null.
            /// </summary>
            private System.Nullable<long> _tSARuleId;
            
            /// <summary>
            /// Required long; an unset id is sent as 0, and nothing in this type tells that apart
            /// from a real id.
            /// </summary>
            private long _id;
            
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
            /// Populated with unrecognised members during deserialization and emitted again on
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
        /// Renames the contract so its XML name is ContractNoticeTSAProvider rather than the class
        /// name; no members are added.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeTSAProvider", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderDataContract : Generated.ContractNoticeTSAProviderDataContractGenerated
        {
            public ContractNoticeTSAProviderDataContract() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
