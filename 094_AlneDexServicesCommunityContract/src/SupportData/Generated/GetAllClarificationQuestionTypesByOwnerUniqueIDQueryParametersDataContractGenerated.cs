/*
 * Declares the data contract for querying all clarification question types by owner unique ID, in
 * the SupportData namespace: the owner's UniqueIdentifier plus the audit-fields flag. Neither
 * member is required, so an absent element leaves the field null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[Serializable()]
	[DataContract (Namespace="http://www.tenderhub.example/community/SupportData")]
	public class GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// Stored as given; the contract itself does not check for null or empty.
		/// </summary>
		private string _uniqueIdentifier;
		[DataMember(IsRequired=false)]
		public string UniqueIdentifier {
			get { return _uniqueIdentifier ; }
			set { _uniqueIdentifier = value ; }
		}

		/// <summary>
		/// Null when not sent, otherwise true or false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[DataMember(IsRequired=false)]
		public Nullable<bool> GetAuditFields {
			get { return _getAuditFields ; }
			set { _getAuditFields = value ; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContractGenerated () : base () {}

	} // GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContractGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
