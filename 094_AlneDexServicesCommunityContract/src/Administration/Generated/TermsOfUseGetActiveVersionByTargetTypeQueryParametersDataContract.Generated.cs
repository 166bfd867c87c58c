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
	public partial class TermsOfUseGetActiveVersionByTargetTypeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Required on the wire, so a message without a target type is rejected when deserialized;
		/// this enum value also selects which active version is returned.
		/// </summary>
		private TargetTypesDataContract _targetType;
		/// <summary>
		/// Not serialized by the binary formatter; the unknown members kept here survive only a
		/// data contract round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Nullable and optional, so leaving it unset is sent as no value and stays distinct from
		/// an explicit false.
		/// </summary>
		private Boolean? _getAuditFields;
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the TargetType.
		/// </summary>
		[DataMember(IsRequired = true)]
		public TargetTypesDataContract TargetType
		{
			get
			{
				return _targetType;
			}
			set
			{
				_targetType = value;
			}
		}

		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Boolean? GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
