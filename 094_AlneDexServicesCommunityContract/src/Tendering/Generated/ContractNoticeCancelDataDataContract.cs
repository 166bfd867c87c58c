using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeCancelDataDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCancelDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// This read contract has the same members as the create contract, without VersionNumber.
        /// </summary>
        private System.DateTime _cancelDate;
        private string _cancelUserCode;
        private string _cancelCompanyCode;
        private string _internalComments;
        private string _externalComments;
        /// <summary>
        /// Value-type required members are always written, and an unset value is zero.
        /// </summary>
        private long _cancelReceiptId;
        private long _id;
        /// <summary>
        /// Optional link to the contract notice; null is omitted instead of being sent as zero.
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
        /// Round-trip store for unknown members; it is not part of binary serialization.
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
    /// <summary>
    /// ContractNoticeCancelDataDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Name="ContractNoticeCancelData", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCancelDataDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeCancelDataDataContractGenerated
    {
    }
}
