/*
 * Slim business process contract for drop-downs, carrying only Id, Code and Name. Each is marked
 * IsRequired, so the data contract serializer rejects input that omits any of them. It shares the
 * Operations namespace with BusinessProcessDataContractGenerated but leaves out Description and
 * MarketsIds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
	/// <summary>
	/// The contract that will be used on DropDown of the NAV, allowing the NAV to show only essential information and
	/// stringified content specially for drop down
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.platform.example/community/Operations")]
	public class BusinessProcessDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
	// Fields
		private long _id;
		private string _code;
		private string _name;



		/// <summary>
		/// Holds unknown elements met during deserialization through IExtensibleDataObject, so
		/// extra members survive a round trip. NonSerialized keeps it out of Serializable binary
		/// serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required, so a missing Id fails deserialization instead of silently becoming 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
