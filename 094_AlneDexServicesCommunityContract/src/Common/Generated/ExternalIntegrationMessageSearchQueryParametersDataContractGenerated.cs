using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	public class ExternalIntegrationMessageSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Serialized field names and types form the wire contract shared with callers, so renaming
		/// or retyping a member breaks clients that are already deployed.
		/// </summary>
		private string _allWords2Search;
		private string _exactPhrase2Search;
		private string _oneOrMoreWords2Search;
		private string _wordsToExclude2Search;
		/// <summary>
		/// Left null when the caller sets no bound; a nullable long lets "no bound given" be told
		/// apart from an index of zero.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// Nullable so that an omitted sort order arrives as null rather than as the first enum
		/// value.
		/// </summary>
		private Nullable<ExternalIntegrationMessageSearchOrderParamDataContract> _orderParam;
		/// <summary>
		/// The extension data is excluded from binary serialization, so unknown members received
		/// over the wire survive only in data contract round trips.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public string AllWords2Search
		{
			get
			{
				return _allWords2Search;
			}
			set
			{
				_allWords2Search = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public string ExactPhrase2Search
		{
			get
			{
				return _exactPhrase2Search;
			}
			set
			{
				_exactPhrase2Search = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public string OneOrMoreWords2Search
		{
			get
			{
				return _oneOrMoreWords2Search;
			}
			set
			{
				_oneOrMoreWords2Search = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public string WordsToExclude2Search
		{
			get
			{
				return _wordsToExclude2Search;
			}
			set
			{
				_wordsToExclude2Search = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///</remarks>
		[DataMember(IsRequired=false)]
		public Nullable<ExternalIntegrationMessageSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}


		/// <summary>
		/// Holds members sent by a newer contract version so they are written back out unchanged
		/// when this object is returned.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
