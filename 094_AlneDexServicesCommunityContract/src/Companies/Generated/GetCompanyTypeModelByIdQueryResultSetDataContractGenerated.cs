/*
 * Data contract for the result of a company-type lookup by id, pairing a numeric Id with its
 * Reference. GetCompanyTypeModelByIdResponseMessageGenerated carries its derived type as
 * QueryResult.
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
	public partial class GetCompanyTypeModelByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
		#region Getters and Setters

			long _id;
			/// <summary>
			/// Required even though long has a default. Incoming data that lacks Id fails
			/// deserialization rather than yielding 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public long Id { get { return _id; } set { _id = value; } }
			string _reference;
			/// <summary>
			/// Also required. A missing element is rejected rather than read as a null Reference.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Reference { get { return _reference; } set { _reference = value; } }
		#endregion
	}
}
