/*
 * Defines the update entries of ProcedureBiddersRepliesListDetailCUDListDataContract, under the
 * contract name ProcedureBiddersRepliesListDetailUpdate. It has the five members of the create
 * contract plus a required int VersionNumber, which is the only difference between the two bodies.
 * Properties are plain pass-throughs. Ordinal name order puts the elements as Id, IsPublic,
 * ProcedureBiddersRepliesListBiddersListDetailId, ProcedureBiddersRepliesListRepliesListDetailId,
 * PublishDate, VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
        using Fenlalio.CommonLibrary.Services.Contracts;
        using Fenlalio.Translator.Services.Contracts;
        using Fenlalio.ReferenceData.Services.Contracts;
        using AlneDex.CommonBusiness.Services.Contracts;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListDetailUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized: a [Serializable] field copy drops the extension data; only the data
        /// contract path keeps it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private System.Nullable<System.DateTime> _publishDate;
                private bool _isPublic;
                private long _id;
                private System.Nullable<long> _procedureBiddersRepliesListBiddersListDetailId;
                private System.Nullable<long> _procedureBiddersRepliesListRepliesListDetailId;
                /// <summary>
                /// The only field not shared with the create contract. It holds 0 until set.
                /// </summary>
                private int _versionNumber;

                /// <summary>
                /// Optional: an omitted element leaves null. A null value is still written out as
                /// nil, because EmitDefaultValue is not turned off.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
        }
                
        /// <summary>
        /// Required bool, so the element must appear even when false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
                
        /// <summary>
        /// Required: a missing Id element makes deserialization throw. The value itself is not
        /// range-checked.
        /// </summary>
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
        /// Optional link ids. After reading, null cannot tell an absent element from a nil one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureBiddersRepliesListBiddersListDetailId
        {
            get
            {
                return this._procedureBiddersRepliesListBiddersListDetailId;
            }
            set
            {
                this._procedureBiddersRepliesListBiddersListDetailId = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureBiddersRepliesListRepliesListDetailId
        {
            get
            {
                return this._procedureBiddersRepliesListRepliesListDetailId;
            }
            set
            {
                this._procedureBiddersRepliesListRepliesListDetailId = value;
            }
        }
                
        /// <summary>
        /// Required: an update message without VersionNumber throws on deserialization. The number
        /// itself, 0 or negative included, is not checked here.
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
		/// Collects unmatched elements while reading and writes them back when this instance is
		/// serialized again.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListDetailUpdate", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListDetailUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListDetailUpdateDataContractGenerated
    {
    }
}
