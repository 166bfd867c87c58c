/*
 * Declares the data contract for the filters of the active unit-of-measurement pack query, in the
 * SupportData namespace. Each member is optional on the wire, so an omitted element leaves its
 * field null; the derived SupportData class names the contract the request sends.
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
	public class GetActiveUnitOfMeasurementPackQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// Nullable so "no access type given" stays distinct from every
		/// SupportDataAccessTypeDataContract value.
		/// </summary>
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
		/// Null means the flag was not sent.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[DataMember(IsRequired=false)]
		public Nullable<bool> GetAuditFields {
			get { return _getAuditFields ; }
			set { _getAuditFields = value ; }
		}

		/// <summary>
		/// Keeps elements the DataContractSerializer did not recognise for round trips; the
		/// NonSerialized attribute leaves it out of formatter serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetActiveUnitOfMeasurementPackQueryParametersDataContractGenerated () : base () {}

	} // GetActiveUnitOfMeasurementPackQueryParametersDataContractGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
