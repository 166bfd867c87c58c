/*
 * A [Serializable] data contract holding a required UniqueIdentifier, a location code, a street
 * address, a zip code, and latitude and longitude each split into degree, minute and second
 * strings. It derives from EntityDataContract and adds only plain properties, so it does no
 * parsing or range checking. LocationContractNoticeViewDataContract subclasses it and names the
 * contract LocationContractNoticeView.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common; 
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;


using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[DataContract(Namespace="http://contracts.example/community/Common")]
	[Serializable]
	public class LocationContractNoticeViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No member sets an Order, so DataContractSerializer writes this class's members
		/// alphabetically. UniqueIdentifier is declared first but goes out just before ZipCode,
		/// which comes last.
		/// </summary>
		private String _uniqueIdentifier;
		private String _selectedLocationCode;
		private String _streetAddress;
		private String _zipCode;
		private String _latitudeDegrees;
		private String _latitudeMinutes;
		private String _latitudeSeconds;
		private String _longitudeDegrees;
		private String _longitudeMinutes;
		private String _longitudeSeconds;

		/// <summary>
		/// With IsRequired=true, deserialization fails with a SerializationException when the
		/// incoming XML lacks this element. A null value is still accepted.
		/// </summary>
		[DataMember(IsRequired=true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }	
			set { _uniqueIdentifier = value; }	
		}

		[DataMember(IsRequired=false)]
		public String SelectedLocationCode
		{
			get { return _selectedLocationCode; }	
			set { _selectedLocationCode = value; }	
		}

		[DataMember(IsRequired=false)]
		public String StreetAddress
		{
			get { return _streetAddress; }	
			set { _streetAddress = value; }	
		}

		[DataMember(IsRequired=false)]
		public String ZipCode
		{
			get { return _zipCode; }	
			set { _zipCode = value; }	
		}

		/// <summary>
		/// Coordinates are text, not numbers, so values like 45 or 45.5 round-trip as typed, and
		/// minutes or seconds get no 0 to 59 check.
		/// </summary>
		[DataMember(IsRequired=false)]
		public String LatitudeDegrees
		{
			get { return _latitudeDegrees; }	
			set { _latitudeDegrees = value; }	
		}

		[DataMember(IsRequired=false)]
		public String LatitudeMinutes
		{
			get { return _latitudeMinutes; }	
			set { _latitudeMinutes = value; }	
		}

		[DataMember(IsRequired=false)]
		public String LatitudeSeconds
		{
			get { return _latitudeSeconds; }	
			set { _latitudeSeconds = value; }	
		}

		[DataMember(IsRequired=false)]
		public String LongitudeDegrees
		{
			get { return _longitudeDegrees; }	
			set { _longitudeDegrees = value; }	
		}

		[DataMember(IsRequired=false)]
		public String LongitudeMinutes
		{
			get { return _longitudeMinutes; }	
			set { _longitudeMinutes = value; }	
		}

		[DataMember(IsRequired=false)]
		public String LongitudeSeconds
		{
			get { return _longitudeSeconds; }	
			set { _longitudeSeconds = value; }	
		}

		#region extension data
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion 

	}

}
