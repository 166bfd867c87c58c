/*
 * Generated query-parameter contract holding a company code and a string list of contract notice
 * identifiers, on top of the inherited entity members. Both are required, and the setters store
 * them exactly as given.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		private string _companyCode;

		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _listContractNoticesIdentifiers;

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
            set
            {
                this._companyCode = value;
            }
		}

        /// <summary>
        /// Required means the element must appear, not that the list has entries; an empty list
        /// still deserializes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListContractNoticesIdentifiers
		{
			get
			{
				return this._listContractNoticesIdentifiers;
			}
            set
            {
                this._listContractNoticesIdentifiers = value;
            }
		}

		/// <summary>
		/// Round-trips unknown elements for the data contract serializer; NonSerialized on the
		/// field keeps it out of runtime serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
