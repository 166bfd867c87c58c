using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract that represents the parameters of a query to Get Holidays By Country out entities
	/// </summary>
	[DataContract(Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetHolidaysByCountryQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Preserves elements from newer contract versions across a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		private string _countryCode;
		/// <summary>
		/// Nullable and optional, so leaving it out is allowed and differs from sending false; the
		/// service decides what null means.
		/// </summary>
		private bool? _getAuditFields;
		
		/// <summary>
		/// Country Code
		/// </summary>
		[DataMember(IsRequired=true)]
		public string CountryCode
		{
			// Required, so a request without a country code element fails deserialization.
			get	{ return _countryCode;	}
			set	{ _countryCode = value;	}
		}

		/// <summary>
		/// Get Audit Fields
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? GetAuditFields
		{
			get	{ return _getAuditFields;	}
			set	{ _getAuditFields = value;	}
		}

		/// <summary>
		/// ExtensionData
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {	return _extensionDataField; }
			set {	_extensionDataField = value; }
		}
	}
}
