/*
 * Defines the account company interest search parameters as a data contract of five members. Only
 * CompanyCode is required; the search text, the start and end indexes and the ordering choice are
 * optional. Each property stores its value unchanged, and ExtensionData holds elements the
 * serializer could not map.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class AccountCompanyInterestSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private string _companyCode;
		private string _textToSearch;
		private Nullable<System.Int64> _startIdx;
		private Nullable<System.Int64> _endIdx;
		private Nullable<AccountCompanyInterestSearchOrderParamDataContract> _orderParam;

		/// <summary>
		/// IsRequired = true makes deserialization fail when the CompanyCode element is absent. The
		/// other four members may be left out of the message.
		/// </summary>
		[DataMember(IsRequired = true)] public string CompanyCode {
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[DataMember(IsRequired = false)] public string TextToSearch {
			get { return _textToSearch; }
			set { _textToSearch = value; }
		}

		/// <summary>
		/// StartIdx and EndIdx are unchecked Int64? values. Null leaves them unset, and nothing
		/// here enforces that StartIdx is not greater than EndIdx.
		/// </summary>
		[DataMember(IsRequired = false)] public Nullable<System.Int64> StartIdx {
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		[DataMember(IsRequired = false)] public Nullable<System.Int64> EndIdx {
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		/// <summary>
		/// Wrapping this type in Nullable only compiles if
		/// AccountCompanyInterestSearchOrderParamDataContract is a value type, such as an enum or
		/// struct. Null means no ordering was requested.
		/// </summary>
		[DataMember(IsRequired = false)] public Nullable<AccountCompanyInterestSearchOrderParamDataContract> OrderParam {
			get { return _orderParam; }
			set { _orderParam = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
