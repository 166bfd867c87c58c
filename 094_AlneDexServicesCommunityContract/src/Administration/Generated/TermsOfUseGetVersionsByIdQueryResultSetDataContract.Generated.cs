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
	public partial class TermsOfUseGetVersionsByIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Declarations

		private Int64 _id;
		/// <summary>
		/// Name is an Int32, not a string, so a version's name travels as a number.
		/// </summary>
		private Int32 _name;
		/// <summary>
		/// Required, and a DateTime is a value type, so an unset date goes out as DateTime.MinValue
		/// instead of being omitted.
		/// </summary>
		private DateTime _publishDate;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required enum; on deserialization, a status value that is not among the enum's members
		/// fails.
		/// </summary>
		private VersionStatusDataContract _status;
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
		/// Gets or sets the Name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 Name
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
		/// Gets or sets the PublishDate.
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime PublishDate
		{
			get
			{
				return _publishDate;
			}
			set
			{
				_publishDate = value;
			}
		}

		/// <summary>
		/// Gets or sets the Status.
		/// </summary>
		[DataMember(IsRequired = true)]
		public VersionStatusDataContract Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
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
