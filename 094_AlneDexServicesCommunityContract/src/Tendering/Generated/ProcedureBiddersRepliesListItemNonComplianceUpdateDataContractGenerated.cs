/*
 * Carries an update to one non-compliance entry. It has the eight members of the create contract
 * plus a required VersionNumber, so Id and VersionNumber are the two members that must appear on
 * the wire. A message missing either fails deserialization, and any other missing member stays
 * null. The setters store values without validation, and ExtensionData preserves elements the
 * contract does not declare.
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
	public partial class ProcedureBiddersRepliesListItemNonComplianceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Wire order is alphabetical for members without an explicit Order, so this field order
		/// does not fix the order of elements in the message.
		/// </summary>
		private System.String _otherNonCompliance;
        private System.String _notes;
        private System.String _userCode;
        private System.Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> _nonComplianceType;
        private System.Nullable<System.Int32> _index;
        private System.String _replyUniqueIdentifier;
        /// <summary>
        /// Required: a missing element throws during deserialization, and an unset value is written
        /// as 0.
        /// </summary>
        private System.Int64 _id;
        /// <summary>
        /// Nullable: absent or nil becomes null, which is distinct from the required Id above.
        /// </summary>
        private System.Nullable<System.Int64> _procedureBiddersRepliesListItemNonCompliancesId;
        /// <summary>
        /// Required like Id, so an update missing the element is rejected rather than arriving as
        /// the Int32 default of 0.
        /// </summary>
        private System.Int32 _versionNumber;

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
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id {
        	get { return _id; }
			set {  _id = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> ProcedureBiddersRepliesListItemNonCompliancesId {
        	get { return _procedureBiddersRepliesListItemNonCompliancesId; }
			set {  _procedureBiddersRepliesListItemNonCompliancesId = value; }
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber {
        	get { return _versionNumber; }
			set {  _versionNumber = value; }
		}
				
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		}    
		
	}
}
