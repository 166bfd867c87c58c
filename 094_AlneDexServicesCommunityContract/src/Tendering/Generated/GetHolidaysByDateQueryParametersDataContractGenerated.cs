using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract that represents the parameters of a query to Get Holidays By Date out entities
	/// </summary>
	[DataContract(Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetHolidaysByDateQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds unknown elements so newer senders' data survives a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// DateTime is a value type, so an unset start goes out as the minimum value instead of
		/// being absent.
		/// </summary>
		private DateTime _dateStart;
		/// <summary>
		/// No check here that the end falls on or after the start; an inverted range is sent as
		/// given.
		/// </summary>
		private DateTime _dateEnd;
		/// <summary>
		/// Optional and nullable, so omitting it is distinct from sending false.
		/// </summary>
		private bool? _getAuditFields;
		
		/// <summary>
		/// Date Start
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime DateStart
		{
			get	{ return _dateStart;	}
			set	{ _dateStart = value;	}
		}

		/// <summary>
		/// Date End
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime DateEnd
		{
			get	{ return _dateEnd;	}
			set	{ _dateEnd = value;	}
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
