namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	using AlneDex.Services.Community.Contracts.Administration;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// Auto generated DataContractBase implementation for the defined
	/// type.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class TermsOfUseGetVersionsByIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		private Int64 _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The start and end bounds are both optional, so leaving one or both null sends no paging
		/// limit for that end.
		/// </summary>
		private Int64? _startIdx;
		private Int64? _endIdx;
		/// <summary>
		/// A nullable enum, so null sends no ordering and leaves the order to the service.
		/// </summary>
		private TermsOfUseGetVersionsByIdOrderParamDataContract? _orderParam;
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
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
		/// Gets or sets the StartIdx.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Int64? StartIdx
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

		/// <summary>
		/// Gets or sets the EndIdx.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Int64? EndIdx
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

		/// <summary>
		/// Gets or sets the OrderParam.
		/// </summary>
		[DataMember(IsRequired = false)]
		public TermsOfUseGetVersionsByIdOrderParamDataContract? OrderParam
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
		/// Gets or sets the ExtensionData.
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

		#endregion
	}
}
