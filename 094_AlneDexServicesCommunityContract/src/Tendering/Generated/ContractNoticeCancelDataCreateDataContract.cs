namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeCancelDataCreateDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCancelDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// CancelDate is a required DateTime, so an unset value is sent as DateTime.MinValue rather
        /// than being omitted.
        /// </summary>
        private System.DateTime _cancelDate;
        /// <summary>
        /// The user code and company code are both required, together identifying who cancelled the
        /// notice; a null string is still written as nil.
        /// </summary>
        private string _cancelUserCode;
        private string _cancelCompanyCode;
        /// <summary>
        /// InternalComments is the only optional string; ExternalComments is required, so an empty
        /// but present value is still needed.
        /// </summary>
        private string _internalComments;
        private string _externalComments;
        /// <summary>
        /// CancelReceiptId and Id are required longs, so when they are unset they travel as zero
        /// rather than failing.
        /// </summary>
        private long _cancelReceiptId;
        private long _id;
        /// <summary>
        /// Nullable and optional, so the record can be sent without a link to a contract notice.
        /// </summary>
        private System.Nullable<long> _contractNoticeId;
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
        #endregion Public Properties
        
        /// <summary>
        /// Stores elements the contract does not declare, so they are returned unchanged; excluded
        /// from binary serialization.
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
    /// ContractNoticeCancelDataCreateDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Name="ContractNoticeCancelDataCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCancelDataCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeCancelDataCreateDataContractGenerated
    {
    }
}
