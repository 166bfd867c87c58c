/*
 * Data contract for the parameters of a company-type list query: a country code string plus three
 * nested data contracts, all four marked required. It is the base of the type that
 * GetCompanyTypesRequestMessageGenerated carries as QueryParameters.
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
	public partial class GetCompanyTypesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
		#region Getters and Setters

			string _typeCountryCode;
			/// <summary>
			/// Required, so incoming data without TypeCountryCode fails deserialization rather than
			/// producing null.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string TypeCountryCode { get { return _typeCountryCode; } set { _typeCountryCode = value; } }
			WantToDODataContract _wantToDO;
			/// <summary>
			/// WantToDO, Scope and State are each required. The serializer rejects incoming data
			/// that omits any one of these elements, even when the other three are present.
			/// </summary>
			[DataMember(IsRequired = true)]
			public WantToDODataContract WantToDO { get { return _wantToDO; } set { _wantToDO = value; } }
			ScopeDataContract _scope;
			[DataMember(IsRequired = true)]
			public ScopeDataContract Scope { get { return _scope; } set { _scope = value; } }
			BaseStateDataContract _state;
			/// <summary>
			/// The state is typed as BaseStateDataContract, so the element must deserialize as that
			/// data contract.
			/// </summary>
			[DataMember(IsRequired = true)]
			public BaseStateDataContract State { get { return _state; } set { _state = value; } }
		#endregion
	}
}
