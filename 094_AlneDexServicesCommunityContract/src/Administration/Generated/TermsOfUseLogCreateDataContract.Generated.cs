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
	public partial class TermsOfUseLogCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Required, and Int64 is never null, so an unset version id is sent as zero.
		/// </summary>
		private Int64 _versionId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required on the wire, though a null string still passes; only the company code may be
		/// left out.
		/// </summary>
		private String _userCode;
		private String _companyCode;
		/// <summary>
		/// Id is required even when creating, so a new entry typically sends zero here.
		/// </summary>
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
