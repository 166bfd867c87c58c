/*
 * Holds an envelope update: the required Reference, IsEncrypted, IsSigned, Id and VersionNumber,
 * the optional Description and Name, and an optional Items list of type
 * ContractEnvelopeItemCUDListDataContract. Two nullable ids follow, and nothing here requires
 * either one or limits how they combine. The item update contract carries its own Documents list,
 * so one envelope message can nest changes two levels down. Properties only read or write their
 * backing fields, and unknown elements are preserved in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes this field from formatter serialization. It is not a data member,
        /// so it travels only through the IExtensibleDataObject mechanism.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        private string _Reference;
        
        private string _Description;
        
        private string _Name;
        
        private bool _IsEncrypted;
        
        private bool _IsSigned;
        
        private ContractEnvelopeItemCUDListDataContract _Items;
        
        private long _Id;
        
        private System.Nullable<long> _NegotiationRoundNoticeRequiredEnvelopesId;
        
        private System.Nullable<long> _ContractNoticeRequiredEnvelopesId;
        
        private int _VersionNumber;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The element must be present, but because EmitDefaultValue stays true a null Reference is
        /// still written as nil and accepted on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._Reference;
            }
            set {
                this._Reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Required, so the message has to state this flag explicitly rather than fall back to
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this._IsEncrypted;
            }
            set {
                this._IsEncrypted = value;
            }
        }
        
        /// <summary>
        /// Required for the same reason as IsEncrypted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this._IsSigned;
            }
            set {
                this._IsSigned = value;
            }
        }
        
        /// <summary>
        /// Optional. An absent element leaves Items null, so readers must not assume a list
        /// instance exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractEnvelopeItemCUDListDataContract Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Nullable and optional. Both this id and ContractNoticeRequiredEnvelopesId may be set, or
        /// neither, because no rule in this class ties them together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRoundNoticeRequiredEnvelopesId {
            get {
                return this._NegotiationRoundNoticeRequiredEnvelopesId;
            }
            set {
                this._NegotiationRoundNoticeRequiredEnvelopesId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeRequiredEnvelopesId {
            get {
                return this._ContractNoticeRequiredEnvelopesId;
            }
            set {
                this._ContractNoticeRequiredEnvelopesId = value;
            }
        }
        
        /// <summary>
        /// Required int. Deserialization fails without it, and an unassigned value serializes as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._VersionNumber;
            }
            set {
                this._VersionNumber = value;
            }
        }
    }
}
