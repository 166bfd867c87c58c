/*
 * Carries the data for creating one resized image record: location, key and name text, a numeric
 * id, and an optional owning company id. The properties only store values, and their required
 * markers decide which elements must be present when deserialized.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.example/community/Common")]
	public partial class ResizedImageCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _location;
		
		private string _imageKey;
		
		private string _imageName;
		
		private long _id;
		
		private Nullable<System.Int64> _ownerCompanyId;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMemberAttribute(IsRequired=true)]
		public string Location
		{
			get
			{
				return _location;
			}
			set
			{
				_location = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ImageKey
		{
			get
			{
				return _imageKey;
			}
			set
			{
				_imageKey = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ImageName
		{
			get
			{
				return _imageName;
			}
			set
			{
				_imageName = value;
			}
		}
		
		/// <summary>
		/// Required on this create contract too, so callers must send an id even for a new record.
		/// To the serializer, 0 is a valid value.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// The only optional member here. A nullable long lets an absent owner stay null rather
		/// than becoming 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Int64> OwnerCompanyId
		{
			get
			{
				return _ownerCompanyId;
			}
			set
			{
				_ownerCompanyId = value;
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
