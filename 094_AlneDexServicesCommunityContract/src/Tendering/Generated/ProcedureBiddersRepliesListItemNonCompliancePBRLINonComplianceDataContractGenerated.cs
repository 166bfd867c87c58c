/*
 * Describes a non-compliance entry with only six members: OtherNonCompliance, Notes, UserCode,
 * NonComplianceType, Index and ReplyUniqueIdentifier. It has no Id, no
 * ProcedureBiddersRepliesListItemNonCompliancesId and no VersionNumber. Every member is optional,
 * so an empty element deserializes into an instance with all fields null. The properties pass
 * values through unchanged, and ExtensionData keeps undeclared elements for a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
		
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public partial class ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private System.String _otherNonCompliance;
        private System.String _notes;
        private System.String _userCode;
        /// <summary>
        /// Nullable wrapper over a value type; a missing element leaves null, not the type's
        /// default value.
        /// </summary>
        private System.Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> _nonComplianceType;
        /// <summary>
        /// Null when absent, as distinct from 0; nothing here checks for duplicates or range.
        /// </summary>
        private System.Nullable<System.Int32> _index;
        /// <summary>
        /// A plain string with no format check; it may be null, empty or any text.
        /// </summary>
        private System.String _replyUniqueIdentifier;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
						
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String OtherNonCompliance {
        	get { return _otherNonCompliance; }
			set {  _otherNonCompliance = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String Notes {
        	get { return _notes; }
			set {  _notes = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String UserCode {
        	get { return _userCode; }
			set {  _userCode = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> NonComplianceType {
        	get { return _nonComplianceType; }
			set {  _nonComplianceType = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int32> Index {
        	get { return _index; }
			set {  _index = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String ReplyUniqueIdentifier {
        	get { return _replyUniqueIdentifier; }
			set {  _replyUniqueIdentifier = value; }
		}
				
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		}    
		
	}
}
