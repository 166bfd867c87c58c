/*
 * Data contract for a company-type profile result that holds only a Reference. It is the base of
 * the type that GetCompanyTypeProfileResponseMessageGenerated returns as QueryResult.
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
	public partial class GetCompanyTypeProfileQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
		#region Getters and Setters

			string _reference;
			/// <summary>
			/// Optional, unlike the Reference in the by-company-code result. An absent element
			/// deserializes to null, so readers must allow a null Reference.
			/// </summary>
			[DataMember(IsRequired = false)]
			public string Reference { get { return _reference; } set { _reference = value; } }
		#endregion
	}
}
