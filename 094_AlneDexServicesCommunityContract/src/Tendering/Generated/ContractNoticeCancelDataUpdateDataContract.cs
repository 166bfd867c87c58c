namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeCancelDataUpdateDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCancelDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// Unlike the create contract, the update contract also carries a VersionNumber, which the
        /// sender must supply.
        /// </summary>
        private System.DateTime _cancelDate;
        private string _cancelUserCode;
        private string _cancelCompanyCode;
        /// <summary>
        /// Only InternalComments and ContractNoticeId may be absent; every other member is required
        /// on an update.
        /// </summary>
        private string _internalComments;
        private string _externalComments;
        private long _cancelReceiptId;
        private long _id;
        private System.Nullable<long> _contractNoticeId;
        /// <summary>
        /// VersionNumber is required, and is sent as zero if the caller leaves it unset.
        /// </summary>
        private int _versionNumber;
        #endregion Private Members
		
        #region Public Properties
        /// <summary>
        /// Gets or sets the CancelDate.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime CancelDate
        {
            get
            {
                return this._cancelDate;
            }
            set
            {
                this._cancelDate = value;
            }
        }
        /// <summary>
        /// Gets or sets the CancelUserCode.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CancelUserCode
        {
            get
            {
                return this._cancelUserCode;
            }
            set
            {
                this._cancelUserCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the CancelCompanyCode.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CancelCompanyCode
        {
            get
            {
                return this._cancelCompanyCode;
            }
            set
            {
                this._cancelCompanyCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the InternalComments.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string InternalComments
        {
            get
            {
                return this._internalComments;
            }
            set
            {
                this._internalComments = value;
            }
        }
        /// <summary>
        /// Gets or sets the ExternalComments.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ExternalComments
        {
            get
            {
                return this._externalComments;
            }
            set
            {
                this._externalComments = value;
            }
        }
        /// <summary>
        /// Gets or sets the CancelReceiptId.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long CancelReceiptId
        {
            get
            {
                return this._cancelReceiptId;
            }
            set
            {
                this._cancelReceiptId = value;
            }
        }
        /// <summary>
        /// Gets or sets the Id.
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
        /// <summary>
        /// Gets or sets the ContractNoticeId.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeId
        {
            get
            {
                return this._contractNoticeId;
            }
            set
            {
                this._contractNoticeId = value;
            }
        }
        /// <summary>
        /// Gets or sets the VersionNumber.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        #endregion Public Properties
        
        /// <summary>
        /// Keeps members this version does not know across a round trip; excluded from binary
        /// serialization.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    
    /// <summary>
    /// ContractNoticeCancelDataUpdateDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Name="ContractNoticeCancelDataUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCancelDataUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeCancelDataUpdateDataContractGenerated
    {
    }
}
