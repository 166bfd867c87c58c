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
	/// The contract of the BusinessProcess data
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.platform.example/community/Operations")]
	public class BusinessProcessDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
	// Fields
		private string _code;
		/// <summary>
		/// The members match the create contract, so the two must change together to keep create
		/// and read data consistent.
		/// </summary>
		private string _name;
		private string _description;
		private AggregationListDataContract _marketsIds;
		/// <summary>
		/// Required and not nullable, so an Id that was never set is sent as zero.
		/// </summary>
		private long _id;



		/// <summary>
		/// Excluded from binary serialization and used only for data round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The Code of the Marketplace definition of the BusinessProcess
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
		/// The Name of the Marketplace definition of the BusinessProcess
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
		/// The Description of the Marketplace definition of the BusinessProcess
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
		/// Collection that contains the identifiers of the BusinessProcess relation with <c>Market</c>
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract MarketsIds
		{
			// Optional on the wire, so a missing list deserializes as null and not as an empty
			// list.
			get
			{
				return _marketsIds;
			}
			set
			{
				_marketsIds = value;
			}
		}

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
		/// Preserves unknown members when the message is sent on.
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
