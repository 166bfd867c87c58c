/*
 * Data contract that pairs a company type's name with its numeric id, both required. It is the
 * base of GetCompanyTypesQueryResultSetDataContract.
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
	public partial class GetCompanyTypesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
		#region Getters and Setters

			string _companyTypeName;
			/// <summary>
			/// Required, so a missing name is rejected at deserialization.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string CompanyTypeName { get { return _companyTypeName; } set { _companyTypeName = value; } }
			long _companyTypeId;
			/// <summary>
			/// Required as well, so a missing id fails deserialization rather than defaulting to 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public long CompanyTypeId { get { return _companyTypeId; } set { _companyTypeId = value; } }
		#endregion
	}
}
