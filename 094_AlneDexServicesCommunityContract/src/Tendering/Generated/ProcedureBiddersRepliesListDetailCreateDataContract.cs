/*
 * Defines the create entries of ProcedureBiddersRepliesListDetailCUDListDataContract. A base class
 * holds five data members plus extension data, and an empty partial subclass below it gives the
 * contract the wire name ProcedureBiddersRepliesListDetailCreate in the same XML namespace. The
 * properties only store and return their fields, so every rule comes from the serialization
 * attributes. No DataMember sets Order or Name, so the data contract serializer writes elements
 * under the property names in ordinal alphabetical order, not declaration order: Id, IsPublic,
 * ProcedureBiddersRepliesListBiddersListDetailId, ProcedureBiddersRepliesListRepliesListDetailId,
 * PublishDate. Renaming a property changes its element name and can move its position.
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
    public  partial class ProcedureBiddersRepliesListDetailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension bag out of [Serializable] field-by-field formatting.
        /// The data contract serializer reaches it only through ExtensionData, so a
        /// binary-formatted copy of this object comes back with the field null.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private System.Nullable<System.DateTime> _publishDate;
                private bool _isPublic;
                private long _id;
                /// <summary>
                /// Both link ids are nullable, so an omitted or nil element gives null. That keeps
                /// 0 an ordinary value rather than a marker for no link.
                /// </summary>
                private System.Nullable<long> _procedureBiddersRepliesListBiddersListDetailId;
                private System.Nullable<long> _procedureBiddersRepliesListRepliesListDetailId;

                /// <summary>
                /// Optional on input. EmitDefaultValue is left at true, so a null date is still
                /// written as a nil element rather than left out.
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
        /// Required: reading a message with no IsPublic element throws, so false has to be sent
        /// explicitly.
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
        /// Required even on a create entry, so the element must be present. Any long, 0 included,
        /// is accepted as is.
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
		/// When reading, the data contract serializer stores elements it has no member for here and
		/// writes them back when this same object is serialized again. Data from a newer peer
		/// therefore survives a round trip; a null value adds nothing.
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListDetailCreate", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListDetailCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListDetailCreateDataContractGenerated
    {
    }
}
