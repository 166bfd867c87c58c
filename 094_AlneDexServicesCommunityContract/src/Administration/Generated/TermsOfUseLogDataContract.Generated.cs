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
	public partial class TermsOfUseLogDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// The same member set as the create contract, so the create and read shapes of a log entry
		/// stay field-for-field alike.
		/// </summary>
		private Int64 _versionId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required user code, with an optional company code, so the entry records who accepted the
		/// version and, optionally, for which company.
		/// </summary>
		private String _userCode;
		private String _companyCode;
		private Int64 _id;
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the VersionId.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 VersionId
		{
			get
			{
				return _versionId;
			}
			set
			{
				_versionId = value;
			}
		}

		/// <summary>
		/// Gets or sets the UserCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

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
