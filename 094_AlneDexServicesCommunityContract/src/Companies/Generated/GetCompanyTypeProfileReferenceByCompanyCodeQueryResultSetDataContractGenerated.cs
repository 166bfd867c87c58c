/*
 * Data contract for the result of looking up a company-type profile reference by company code; it
 * holds a single Reference string.
 * GetCompanyTypeProfileReferenceByCompanyCodeResponseMessageGenerated carries its derived type.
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
	public partial class GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
		#region Getters and Setters

			string _reference;
			/// <summary>
			/// Required, so a result without Reference is rejected at deserialization. This is the
			/// one difference from GetCompanyTypeProfileQueryResultSetDataContractGenerated, whose
			/// Reference is optional.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Reference { get { return _reference; } set { _reference = value; } }
		#endregion
	}
}
