/*
 * Data contract for the inputs of a company-type lookup by reference: a required Reference plus an
 * optional audit flag. It is the base of the parameter type that
 * GetCompanyTypeByReferenceRequestMessageGenerated carries as QueryParameters.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable()]
	public partial class GetCompanyTypeByReferenceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
		#region Getters and Setters

			string _reference;
			/// <summary>
			/// Required, so DataContractSerializer rejects incoming data that lacks the element
			/// instead of leaving Reference null.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Reference { get { return _reference; } set { _reference = value; } }
			bool? _getAuditFields;
			/// <summary>
			/// Optional and nullable. An absent element leaves null, which differs from an explicit
			/// false, so readers see three states.
			/// </summary>
			[DataMember(IsRequired = false)]
			public bool? GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; } }
		#endregion
	}
}
