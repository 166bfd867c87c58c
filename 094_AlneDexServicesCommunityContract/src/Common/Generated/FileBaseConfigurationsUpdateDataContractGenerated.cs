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
	public class FileBaseConfigurationsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The update carries the full value rather than a change amount.
		/// </summary>
		private decimal _maxAllowedFileSizeInMegaBytes;
		private long _id;
		/// <summary>
		/// Must hold the version last read so the update can be checked against concurrent edits.
		/// </summary>
		private int _versionNumber;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <remarks>
		///This property is mandatory
		///Maximum allowed file size for a file uploaded to Community.
		///</remarks>
		[DataMember(IsRequired=true)]
		public decimal MaxAllowedFileSizeInMegaBytes
		{
			get
			{
				return _maxAllowedFileSizeInMegaBytes;
			}
			set
			{
				_maxAllowedFileSizeInMegaBytes = value;
			}
		}


		/// <remarks>
		///This property is mandatory
		///System table configuration identifier.
		///</remarks>
		[DataMember(IsRequired=true)]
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


		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}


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
