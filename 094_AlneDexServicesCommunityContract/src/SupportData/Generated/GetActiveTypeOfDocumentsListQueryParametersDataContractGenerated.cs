/*
 * Declares the data contract for the filters of the active type-of-documents list query, in the
 * SupportData namespace. No member is required, so an absent element leaves its field null; the
 * derived SupportData class gives the wire name.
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
	public class GetActiveTypeOfDocumentsListQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		private Nullable<SupportDataAccessTypeDataContract> _accessType;
		[DataMember(IsRequired=false)]
		public Nullable<SupportDataAccessTypeDataContract> AccessType {
			get { return _accessType ; }
			set { _accessType = value ; }
		}

		private string _ownerPortalCode;
		[DataMember(IsRequired=false)]
		public string OwnerPortalCode {
			get { return _ownerPortalCode ; }
			set { _ownerPortalCode = value ; }
		}

		private string _ownerCompanyCode;
		[DataMember(IsRequired=false)]
		public string OwnerCompanyCode {
			get { return _ownerCompanyCode ; }
			set { _ownerCompanyCode = value ; }
		}

		/// <summary>
		/// Nullable gives three states: null when the caller did not send it, otherwise true or
		/// false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[DataMember(IsRequired=false)]
		public Nullable<bool> GetAuditFields {
			get { return _getAuditFields ; }
			set { _getAuditFields = value ; }
		}

		/// <summary>
		/// Holds elements the DataContractSerializer did not recognise so they are written back on
		/// a round trip; the NonSerialized attribute keeps it out of formatter output.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetActiveTypeOfDocumentsListQueryParametersDataContractGenerated () : base () {}

	} // GetActiveTypeOfDocumentsListQueryParametersDataContractGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
