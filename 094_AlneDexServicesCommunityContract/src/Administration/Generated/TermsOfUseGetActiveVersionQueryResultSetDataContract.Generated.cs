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
	public partial class TermsOfUseGetActiveVersionQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// All three ids and the name are required, so every row in the result carries both the
		/// terms id and its active version id.
		/// </summary>
		private Int64 _termsOfUseVersionId;
		private String _termsOfUseName;
		private Int64 _termsOfUseId;
		/// <summary>
		/// Excluded from binary serialization; unknown members survive only a data contract round
		/// trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the TermsOfUseVersionId.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 TermsOfUseVersionId
		{
			get
			{
				return _termsOfUseVersionId;
			}
			set
			{
				_termsOfUseVersionId = value;
			}
		}

		/// <summary>
		/// Gets or sets the TermsOfUseName.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String TermsOfUseName
		{
			get
			{
				return _termsOfUseName;
			}
			set
			{
				_termsOfUseName = value;
			}
		}

		/// <summary>
		/// Gets or sets the TermsOfUseId.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 TermsOfUseId
		{
			get
			{
				return _termsOfUseId;
			}
			set
			{
				_termsOfUseId = value;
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
