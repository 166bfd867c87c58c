/*
 * Defines the data contract for submitting a new contract notice TSA provider record, plus a CUD
 * list type that pairs it with the update contract. The generated class holds the serialized
 * members under the Tsaproxy XML namespace; the wrapper subclass names the contract
 * ContractNoticeTSAProviderCreate, so the wire name drops the class suffix. Required members must
 * be present in incoming XML or DataContractSerializer rejects it, while the TSA rule id may be
 * absent.
 */
namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tsaproxy.Generated {
        
        
        /// <summary>
        /// Carries both Serializable and DataContract; for DataContractSerializer the DataContract
        /// attribute decides which members are written.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Required on the wire, but a null string is still written as an element, so the
            /// requirement checks presence, not content.
            /// </summary>
            private string _contractNoticeUniqueIdentifier;
            
            /// <summary>
            /// Nullable, so the rule reference can be left out; an absent element deserializes to
            /// null.
            /// </summary>
            private System.Nullable<long> _tSARuleId;
            
            /// <summary>
            /// Required even on a create contract; if never assigned it is sent as 0.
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
            /// Filled by DataContractSerializer with members this type does not know, and written
            /// back out when the object is serialized again.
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
        
        
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeTSAProviderCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderCreateDataContract : Generated.ContractNoticeTSAProviderCreateDataContractGenerated
        {
            public ContractNoticeTSAProviderCreateDataContract() : 
                    base() {
            }
        }
    }
    
    namespace Tsaproxy
    {
        
        
        /// <summary>
        /// Binds the library's generic CUDListDataContract to this create type and
        /// ContractNoticeTSAProviderUpdateDataContract; it adds no members and keeps the namespace
        /// without renaming the contract.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
        public class ContractNoticeTSAProviderCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractNoticeTSAProviderCreateDataContract, ContractNoticeTSAProviderUpdateDataContract>
        {
            public ContractNoticeTSAProviderCUDListDataContract() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
