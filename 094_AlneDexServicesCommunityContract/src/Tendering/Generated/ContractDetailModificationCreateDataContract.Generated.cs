/*
 * Carries the data for creating a contract detail modification over a service boundary, serialized
 * with the data contract serializer. It holds identifiers, dates, an enum state, optional links to
 * earlier contract versions and a nested Details list of per-field change entries. The class has
 * no logic: every property just stores and returns its backing field. ExtensionData lets elements
 * this class does not know about survive a deserialize-then-serialize round trip. No DataMember
 * sets Order, so this class's members go on the wire in alphabetical name order.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// ContractDetailModificationCreate Community Data Contract
    /// </summary>
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    [Serializable()]
    public class ContractDetailModificationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
            /// <summary>
            /// IsRequired only makes deserialization fail when the element is missing. An element
            /// sent as nil still arrives as null, so a required string here is not guaranteed to be
            /// non-null.
            /// </summary>
            private string _uniqueIdentifier;
        
        /// <summary>
        /// UniqueIdentifier property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string UniqueIdentifier
        {
        	get { return _uniqueIdentifier; }
        	set { _uniqueIdentifier = value; }
        }
        
            /// <summary>
            /// The two identifier strings below are also required on the wire but, like
            /// UniqueIdentifier, may still be null. No shown code checks their format or checks
            /// that they agree with each other.
            /// </summary>
            private string _contractModificationUniqueIdentifier;
        
        /// <summary>
        /// ContractModificationUniqueIdentifier property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string ContractModificationUniqueIdentifier
        {
        	get { return _contractModificationUniqueIdentifier; }
        	set { _contractModificationUniqueIdentifier = value; }
        }
        
            private string _procurementContractUniqueIdentifier;
        
        /// <summary>
        /// ProcurementContractUniqueIdentifier property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string ProcurementContractUniqueIdentifier
        {
        	get { return _procurementContractUniqueIdentifier; }
        	set { _procurementContractUniqueIdentifier = value; }
        }
        
            /// <summary>
            /// The enum is nullable so that a missing element leaves null, rather than the enum's
            /// zero member. That keeps "not sent" apart from the first enum value.
            /// </summary>
            private ContractDetailModificationTypeDataContract? _type;
        
        /// <summary>
        /// Type property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public ContractDetailModificationTypeDataContract? Type
        {
        	get { return _type; }
        	set { _type = value; }
        }
        
            /// <summary>
            /// CreationDate is a non-nullable DateTime and is required. A sender that never assigns
            /// it still writes DateTime.MinValue, and a receiver rejects a message that leaves the
            /// element out.
            /// </summary>
            private DateTime _creationDate;
        
        /// <summary>
        /// CreationDate property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public DateTime CreationDate
        {
        	get { return _creationDate; }
        	set { _creationDate = value; }
        }
        
            private DateTime? _approvalDate;
        
        /// <summary>
        /// ApprovalDate property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public DateTime? ApprovalDate
        {
        	get { return _approvalDate; }
        	set { _approvalDate = value; }
        }
        
            /// <summary>
            /// BaseState is required and non-nullable, unlike Type. If it is left unassigned, the
            /// enum's zero member is what gets sent.
            /// </summary>
            private ContractDetailModificationStateDataContract _baseState;
        
        /// <summary>
        /// BaseState property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public ContractDetailModificationStateDataContract BaseState
        {
        	get { return _baseState; }
        	set { _baseState = value; }
        }
        
            /// <summary>
            /// ContractPreviousVersion and ContractPreviousVersionFileId are independent optional
            /// values. Nothing here makes one depend on the other, so either can arrive without its
            /// partner.
            /// </summary>
            private int? _contractPreviousVersion;
        
        /// <summary>
        /// ContractPreviousVersion property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public int? ContractPreviousVersion
        {
        	get { return _contractPreviousVersion; }
        	set { _contractPreviousVersion = value; }
        }
        
            private long? _contractPreviousVersionFileId;
        
        /// <summary>
        /// ContractPreviousVersionFileId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public long? ContractPreviousVersionFileId
        {
        	get { return _contractPreviousVersionFileId; }
        	set { _contractPreviousVersionFileId = value; }
        }
        
            private string _modificationPurpose;
        
        /// <summary>
        /// ModificationPurpose property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string ModificationPurpose
        {
        	get { return _modificationPurpose; }
        	set { _modificationPurpose = value; }
        }


		private AggregationListDataContract _modificationDocumentsIds;

		/// <summary>
		/// ModificationDocumentsIds property.
		/// </summary>
        [DataMember( IsRequired = false )]
		public AggregationListDataContract ModificationDocumentsIds
		{
			get { return this._modificationDocumentsIds; }
			set { this._modificationDocumentsIds = value; }
		}
        
            /// <summary>
            /// Details nests the change entries as a CUD list whose create entries are
            /// ContractDetailModificationDetailCreateDataContract, the class derived from the
            /// generated detail type further down. It is null when the element is absent, so check
            /// it before iterating.
            /// </summary>
            private ContractDetailModificationDetailCUDListDataContract _details;
        
        /// <summary>
        /// Details property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public ContractDetailModificationDetailCUDListDataContract Details
        {
        	get { return _details; }
        	set { _details = value; }
        }
        
            private bool? _hasSupplierWorkflow;
        
        /// <summary>
        /// HasSupplierWorkflow property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public bool? HasSupplierWorkflow
        {
        	get { return _hasSupplierWorkflow; }
        	set { _hasSupplierWorkflow = value; }
        }
        
            private ModificationRejectionLogCUDListDataContract _rejectionLog;
        
        /// <summary>
        /// RejectionLog property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public ModificationRejectionLogCUDListDataContract RejectionLog
        {
        	get { return _rejectionLog; }
        	set { _rejectionLog = value; }
        }
        
            private string _contractDetailStartState;
        
        /// <summary>
        /// ContractDetailStartState property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string ContractDetailStartState
        {
        	get { return _contractDetailStartState; }
        	set { _contractDetailStartState = value; }
        }
        
            /// <summary>
            /// Id is a required long. An unassigned Id is therefore sent as 0 and is never omitted.
            /// </summary>
            private long _id;
        
        /// <summary>
        /// Id property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long Id
        {
        	get { return _id; }
        	set { _id = value; }
        }
        #region Extension Data

        /// <summary>
        /// NonSerialized keeps the extension bag out of formatter serialization driven by the
        /// Serializable attribute. The data contract serializer fills it through
        /// IExtensibleDataObject instead, since ExtensionData has no DataMember of its own.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Receives incoming elements that match no DataMember on this type and writes them back
        /// out when the object is serialized again. It stays null until a deserialization supplies
        /// unknown content.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        #endregion
    }
}
