/*
 * Defines the ProcedureBiddersRepliesListItemCNDetailView contract, which names eight of the item
 * contract's members: Id, Position, Accepted, ArrivalDateTime, CompanyCode, AssessmentState,
 * HasNonConformity and NonCompliances. Unlike ProcedureBiddersRepliesListItemDataContract, it has
 * no party or reply identifiers, company name, envelopes or receipt. Its NonCompliances is a
 * CustomListDataContract of
 * ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract instead of the item's
 * list type. Properties only store and return fields. Elements go out in ordinal name order:
 * Accepted, ArrivalDateTime, AssessmentState, CompanyCode, HasNonConformity, Id, NonCompliances,
 * Position.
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
    public  partial class ProcedureBiddersRepliesListItemCNDetailViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from [Serializable] field formatting; unknown elements survive only through
        /// ExtensionData on the data contract path.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private long _id;
                private int _position;
                private bool _accepted;
                private System.Nullable<System.DateTime> _arrivalDateTime;
                private string _companyCode;
                /// <summary>
                /// Nullable of a value type, so an omitted element reads as null rather than as
                /// that type's default value.
                /// </summary>
                private System.Nullable<AssessmentStateDataContract> _assessmentState;
                private bool _hasNonConformity;
                /// <summary>
                /// A reference to the list itself: the getter returns this stored instance, not a
                /// copy.
                /// </summary>
                private CustomListDataContract<ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract> _nonCompliances;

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
        /// Required int with no range or uniqueness check, so two items may carry the same
        /// Position, and 0 or negative values pass through.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }
                
        /// <summary>
        /// Required bool: the element must be present even when false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Accepted
        {
            get
            {
                return this._accepted;
            }
            set
            {
                this._accepted = value;
            }
        }
                
        /// <summary>
        /// Optional: null means no arrival time was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ArrivalDateTime
        {
            get
            {
                return this._arrivalDateTime;
            }
            set
            {
                this._arrivalDateTime = value;
            }
        }
                
        /// <summary>
        /// IsRequired only demands that the element be present. A nil element still yields a null
        /// string, so consumers must handle null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AssessmentStateDataContract> AssessmentState
        {
            get
            {
                return this._assessmentState;
            }
            set
            {
                this._assessmentState = value;
            }
        }
                
        /// <summary>
        /// Stored independently of NonCompliances. Nothing here keeps the flag and the list in
        /// step, so true with an empty or null list is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasNonConformity
        {
            get
            {
                return this._hasNonConformity;
            }
            set
            {
                this._hasNonConformity = value;
            }
        }
                
        /// <summary>
        /// Optional: when absent, the property stays null, because nothing here creates an empty
        /// list. Check for null before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CustomListDataContract<ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract> NonCompliances
        {
            get
            {
                return this._nonCompliances;
            }
            set
            {
                this._nonCompliances = value;
            }
        }
                
		/// <summary>
		/// Holds unmatched elements read from a peer and writes them back on re-serialization of
		/// this instance.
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListItemCNDetailView", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListItemCNDetailViewDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListItemCNDetailViewDataContractGenerated
    {
    }
}
