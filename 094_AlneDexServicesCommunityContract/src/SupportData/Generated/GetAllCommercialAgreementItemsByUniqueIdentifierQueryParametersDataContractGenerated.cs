/*
 * Declares the data contract for querying all commercial agreement items by unique identifier, in
 * the SupportData namespace. It holds the UniqueIdentifier and the audit-fields flag, neither
 * required, so an absent element leaves its field null.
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
	public class GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// Stored as given; no null or empty check is made here.
		/// </summary>
		private string _uniqueIdentifier;
		[DataMember(IsRequired=false)]
		public string UniqueIdentifier {
			get { return _uniqueIdentifier ; }
			set { _uniqueIdentifier = value ; }
		}

		private Nullable<bool> _getAuditFields;
		[DataMember(IsRequired=false)]
		public Nullable<bool> GetAuditFields {
			get { return _getAuditFields ; }
			set { _getAuditFields = value ; }
		}

		/// <summary>
		/// Holds unrecognised elements for round trips; the NonSerialized attribute keeps it out of
		/// formatter output.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContractGenerated () : base () {}

	} // GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContractGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
