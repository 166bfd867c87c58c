/*
 * Carries the fields for updating one location record: address text, coordinates split into text
 * parts, identifiers and a version number. Four members are required on the wire, and every other
 * member may be omitted. Properties only read and write their backing fields, so no value is
 * parsed, checked or converted here.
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
	public partial class LocationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _streetAddress;
		
		private string _companyCode;
		
		private string _zipCode;
		
		/// <summary>
		/// Coordinates are kept as six separate strings, so text such as "48" or "12.5" is passed
		/// on unchanged. Nothing in this class reads them as numbers or tests their range.
		/// </summary>
		private string _latitudeDegrees;
		
		private string _latitudeMinutes;
		
		private string _latitudeSeconds;
		
		private string _longitudeDegrees;
		
		/// <summary>
		/// Seconds is declared before minutes here, but with no Order set the serializer writes
		/// members alphabetically. Declaration order therefore has no effect on the wire.
		/// </summary>
		private string _longitudeSeconds;
		
		private string _longitudeMinutes;
		
		private long _id;
		
		private string _selectedLocationCode;
		
		private string _selectedLocationVersion;
		
		private string _selectedLocationNorm;
		
		private string _uniqueIdentifier;
		
		private int _versionNumber;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMemberAttribute(IsRequired=false)]
		public string StreetAddress
		{
			get
			{
				return _streetAddress;
			}
			set
			{
				_streetAddress = value;
			}
		}
		
		/// <summary>
		/// Required: deserialization throws when this element is missing, though an empty string is
		/// accepted.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string CompanyCode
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
		
		[DataMemberAttribute(IsRequired=false)]
		public string ZipCode
		{
			get
			{
				return _zipCode;
			}
			set
			{
				_zipCode = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string LatitudeDegrees
		{
			get
			{
				return _latitudeDegrees;
			}
			set
			{
				_latitudeDegrees = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string LatitudeMinutes
		{
			get
			{
				return _latitudeMinutes;
			}
			set
			{
				_latitudeMinutes = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string LatitudeSeconds
		{
			get
			{
				return _latitudeSeconds;
			}
			set
			{
				_latitudeSeconds = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string LongitudeDegrees
		{
			get
			{
				return _longitudeDegrees;
			}
			set
			{
				_longitudeDegrees = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string LongitudeSeconds
		{
			get
			{
				return _longitudeSeconds;
			}
			set
			{
				_longitudeSeconds = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string LongitudeMinutes
		{
			get
			{
				return _longitudeMinutes;
			}
			set
			{
				_longitudeMinutes = value;
			}
		}
		
		/// <summary>
		/// Required and non-nullable, so every incoming update carries an explicit id, and a 0 that
		/// is sent stays 0.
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
		
		[DataMemberAttribute(IsRequired=false)]
		public string SelectedLocationCode
		{
			get
			{
				return _selectedLocationCode;
			}
			set
			{
				_selectedLocationCode = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string SelectedLocationVersion
		{
			get
			{
				return _selectedLocationVersion;
			}
			set
			{
				_selectedLocationVersion = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string SelectedLocationNorm
		{
			get
			{
				return _selectedLocationNorm;
			}
			set
			{
				_selectedLocationNorm = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// A required int: like Id it cannot be null, so a missing element makes deserialization
		/// fail rather than defaulting to 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// Holds elements the serializer did not recognise so they can be written back out. Its
		/// field is NonSerialized, so binary serialization of this Serializable type drops them.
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
	}
}
