/*
 * Defines the ProcedureBiddersRepliesListDetail contract. Its base class declares the same five
 * data members, with the same IsRequired flags, as
 * ProcedureBiddersRepliesListDetailCreateDataContract. The two classes are unrelated apart from
 * EntityDataContract and carry different contract names, so one cannot be sent where the other is
 * expected, and copying between them is member by member. All properties are plain pass-throughs
 * to their fields, written on the wire in ordinal name order with Id first and PublishDate last.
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
    public  partial class ProcedureBiddersRepliesListDetailDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from [Serializable] field formatting. Unknown elements travel only on the data
        /// contract path, via ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private System.Nullable<System.DateTime> _publishDate;
                private bool _isPublic;
                private long _id;
                /// <summary>
                /// Nullable, so null rather than 0 marks an absent link. The value is passed
                /// through with no check that it refers to anything.
                /// </summary>
                private System.Nullable<long> _procedureBiddersRepliesListBiddersListDetailId;
                private System.Nullable<long> _procedureBiddersRepliesListRepliesListDetailId;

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
        /// Required bool: deserialization fails without the element, and an instance that never had
        /// it set sends false.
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
        /// Required: a missing Id element makes deserialization throw. 0 and negative values are
        /// not rejected here.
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
		/// Holds elements that were read but matched no member, and re-emits them on the next write
		/// of this instance. Left null, nothing extra is written.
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListDetail", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListDetailDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListDetailDataContractGenerated
    {
    }
}
