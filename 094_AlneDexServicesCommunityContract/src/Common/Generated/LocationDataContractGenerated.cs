/*
 * A [Serializable] data contract with the same fourteen members as
 * LocationCreateDataContractGenerated: street address, company code, zip code, six coordinate
 * strings, an Int64 Id, selected location code, version and norm, and a UniqueIdentifier. The
 * properties are bare get/set pairs, so all rules come from attributes. CompanyCode, Id and
 * UniqueIdentifier are required elements and the rest are optional. LocationDataContract
 * subclasses it as the contract named Location, which the location response messages return.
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
	public class LocationDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No member sets an Order, so the wire order is alphabetical: CompanyCode, then Id, then
		/// LatitudeDegrees and so on, with ZipCode last.
		/// </summary>
		private String _streetAddress;
		private String _companyCode;
		private String _zipCode;
		private String _latitudeDegrees;
		private String _latitudeMinutes;
		private String _latitudeSeconds;
		/// <summary>
		/// Coordinate parts are free text that is never parsed here. A latitude degree of 91, or a
		/// non-numeric value, is stored and sent unchanged.
		/// </summary>
		private String _longitudeDegrees;
		private String _longitudeSeconds;
		private String _longitudeMinutes;
		/// <summary>
		/// Id defaults to 0, and as a value type it is always written. IsRequired only adds the
		/// check that incoming XML contains the element.
		/// </summary>
		private Int64 _id;
		private String _selectedLocationCode;
		private String _selectedLocationVersion;
		private String _selectedLocationNorm;
		private String _uniqueIdentifier;

		[DataMember(IsRequired=false)]
		public String StreetAddress
		{
			get { return _streetAddress; }	
			set { _streetAddress = value; }	
		}

		[DataMember(IsRequired=true)]
		public String CompanyCode
		{
			get { return _companyCode; }	
			set { _companyCode = value; }	
		}

		[DataMember(IsRequired=false)]
		public String ZipCode
		{
			get { return _zipCode; }	
			set { _zipCode = value; }	
		}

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
		public String LongitudeSeconds
		{
			get { return _longitudeSeconds; }	
			set { _longitudeSeconds = value; }	
		}

		[DataMember(IsRequired=false)]
		public String LongitudeMinutes
		{
			get { return _longitudeMinutes; }	
			set { _longitudeMinutes = value; }	
		}

		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			get { return _id; }	
			set { _id = value; }	
		}

		[DataMember(IsRequired=false)]
		public String SelectedLocationCode
		{
			get { return _selectedLocationCode; }	
			set { _selectedLocationCode = value; }	
		}

		[DataMember(IsRequired=false)]
		public String SelectedLocationVersion
		{
			get { return _selectedLocationVersion; }	
			set { _selectedLocationVersion = value; }	
		}

		[DataMember(IsRequired=false)]
		public String SelectedLocationNorm
		{
			get { return _selectedLocationNorm; }	
			set { _selectedLocationNorm = value; }	
		}

		[DataMember(IsRequired=true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }	
			set { _uniqueIdentifier = value; }	
		}

		#region extension data
		/// <summary>
		/// This field is excluded from [Serializable] formatter output. DataContractSerializer
		/// reaches the same data through the ExtensionData property.
		/// </summary>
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
