/*
 * Represents an existing contract detail modification for data contract serialization. Its members
 * match those of ContractDetailModificationCreateDataContractGenerated name for name and type for
 * type. The two classes share nothing beyond EntityDataContract, so moving data between them means
 * copying properties one by one. Each accessor is a plain pass-through to its field. Per-field
 * changes travel nested in Details, and unknown incoming elements are kept in ExtensionData for
 * round-tripping.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// ContractDetailModification Community Data Contract
    /// </summary>
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    [Serializable()]
    public class ContractDetailModificationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
            /// <summary>
            /// Being required means the element must be present in the message, not that it holds a
            /// value. A nil element deserializes to a null string.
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
            /// Nullable so that an omitted element reads back as null rather than as the enum's
            /// zero member.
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
            /// A required non-nullable date. If the sender never sets it, DateTime.MinValue is
            /// written.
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
        
            /// <summary>
            /// ApprovalDate is optional and nullable, so a missing element leaves null. Unlike
            /// CreationDate, it can therefore express "no date".
            /// </summary>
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
            /// Required and non-nullable, so an unassigned state is serialized as the enum's zero
            /// member.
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
            /// Holds the nested change entries as a CUD list of detail create and update contracts.
            /// It is null when the element is absent.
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
        
            /// <summary>
            /// Nullable bool with three outcomes: true, false, or null when the element was not
            /// sent.
            /// </summary>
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
        
            /// <summary>
            /// ContractDetailStartState is a free string, not the state enum used by BaseState. Its
            /// values are not checked against any enum when it is deserialized.
            /// </summary>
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
            /// Id is required, and a long that was never assigned is written as 0.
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
        /// NonSerialized excludes the extension bag from formatter serialization. The data contract
        /// serializer manages it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Collects elements with no matching DataMember during deserialization and emits them
        /// again on serialization. It is null when none were seen.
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
