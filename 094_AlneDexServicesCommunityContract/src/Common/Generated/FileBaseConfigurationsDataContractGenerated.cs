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
	public class FileBaseConfigurationsDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The read model mirrors the create model field for field, so a change to one should also
		/// be made to the other.
		/// </summary>
		private decimal _maxAllowedFileSizeInMegaBytes;
		private long _id;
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
