using System;
using System.ComponentModel;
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
	/// The contract of the BusinessProcessCreate data
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.platform.example/community/Operations")]
	public class BusinessProcessCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
	// Fields
		private string _code;
		/// <summary>
		/// Code, name, description and id are required when deserializing, so a message missing any
		/// of them fails; markets are optional.
		/// </summary>
		private string _name;
		private string _description;
		private AggregationListDataContract _marketsIds;
		/// <summary>
		/// Id is a long that is not nullable, so when it is never set it carries the default value
		/// of zero.
		/// </summary>
		private long _id;



		/// <summary>
		/// Round-trip store for unknown members, excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The Code of the Marketplace definition of the BusinessProcessCreate
		/// </summary>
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

		/// <summary>
		/// The Name of the Marketplace definition of the BusinessProcessCreate
		/// </summary>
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

		/// <summary>
		/// The Description of the Marketplace definition of the BusinessProcessCreate
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		/// <summary>
		/// Collection that contains the identifiers of the BusinessProcessCreate relation with <c>Market</c>
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract MarketsIds
		{
			get
			{
				return _marketsIds;
			}
			set
			{
				_marketsIds = value;
			}
		}

		/// <summary>
		/// Required on the wire even for a create contract, so the sender must always include it.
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

		/// <summary>
		/// Keeps unknown members when the contract is relayed.
		/// </summary>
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
