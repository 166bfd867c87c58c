/*
 * Represents one non-compliance entry as read back; the get-by-Id response's QueryResult is of the
 * derived type. It has the same eight members as the create contract. Id is the only required one,
 * and the rest stay null when absent. The values pass through the properties unchanged, and
 * ExtensionData holds elements the contract does not declare.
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
	public partial class ProcedureBiddersRepliesListItemNonComplianceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// These field names do not fix the wire order: without an explicit Order,
		/// DataContractSerializer writes members alphabetically.
		/// </summary>
		private System.String _otherNonCompliance;
        private System.String _notes;
        private System.String _userCode;
        private System.Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> _nonComplianceType;
        /// <summary>
        /// Null when the element is missing or nil, which is distinct from an explicit 0.
        /// </summary>
        private System.Nullable<System.Int32> _index;
        private System.String _replyUniqueIdentifier;
        /// <summary>
        /// Required, so a message without it fails deserialization; since the field is a
        /// non-nullable long, an unset value goes out as 0.
        /// </summary>
        private System.Int64 _id;
        /// <summary>
        /// Nullable long: a missing or nil element leaves it null, which is distinct from any
        /// numeric value, including 0.
        /// </summary>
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
