/*
 * Flat result row that pairs one business process (id, code, name) with one market (id, code,
 * name). A process with several markets can only be shown as several rows, with the process fields
 * repeated in each. Grouping by BusinessProcessId rebuilds the one-to-many shape. All six members
 * are IsRequired, so a row missing any field fails to deserialize.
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
	/// The Contract of the of the result set representing a query for the getAll Businessprocess
	/// with its one relation representation
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.platform.example/community/Operations")]
	public class BusinessProcessGetAllWithMarketsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
	// Fields
		private long _businessProcessId;
		private string _businessProcessCode;
		private string _businessProcessName;
		/// <summary>
		/// Market fields start here. Together with the three process fields above, they form one
		/// process-market pair.
		/// </summary>
		private long _marketId;
		private string _marketCode;
		private string _marketName;



		/// <summary>
		/// Slot for unknown members kept by IExtensibleDataObject. It is excluded from Serializable
		/// serialization and is not a DataMember.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required, so a row without this element is rejected rather than read as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long BusinessProcessId
		{
			get
			{
				return _businessProcessId;
			}
			set
			{
				_businessProcessId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string BusinessProcessCode
		{
			get
			{
				return _businessProcessCode;
			}
			set
			{
				_businessProcessCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string BusinessProcessName
		{
			get
			{
				return _businessProcessName;
			}
			set
			{
				_businessProcessName = value;
			}
		}

		/// <summary>
		/// Also required. A row whose market id is absent cannot deserialize, so every row names a
		/// concrete market.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long MarketId
		{
			get
			{
				return _marketId;
			}
			set
			{
				_marketId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string MarketCode
		{
			get
			{
				return _marketCode;
			}
			set
			{
				_marketCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string MarketName
		{
			get
			{
				return _marketName;
			}
			set
			{
				_marketName = value;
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
