/*
 * Defines the input for creating one non-compliance entry. It holds the OtherNonCompliance, Notes
 * and UserCode strings, an optional NonComplianceType and Index, a ReplyUniqueIdentifier, an Id,
 * and an optional ProcedureBiddersRepliesListItemNonCompliancesId. Only Id is required on the
 * wire, and every other missing member stays null. The properties store and return values with no
 * validation, and ExtensionData keeps undeclared elements for a round trip.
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
	public partial class ProcedureBiddersRepliesListItemNonComplianceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// DataContractSerializer orders members that have no explicit Order alphabetically, so the
		/// wire order differs from this declaration order; reordering these fields changes nothing
		/// on the wire.
		/// </summary>
		private System.String _otherNonCompliance;
        private System.String _notes;
        private System.String _userCode;
        /// <summary>
        /// Wrapped in Nullable, so the type must be a value type; a missing element leaves the
        /// field null rather than that type's default.
        /// </summary>
        private System.Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> _nonComplianceType;
        private System.Nullable<System.Int32> _index;
        private System.String _replyUniqueIdentifier;
        /// <summary>
        /// Not nullable, even for creation: an unset Id is still written as 0, and an incoming
        /// message without the element fails deserialization.
        /// </summary>
        private System.Int64 _id;
        private System.Nullable<System.Int64> _procedureBiddersRepliesListItemNonCompliancesId;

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
				
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		}    
		
	}
}
