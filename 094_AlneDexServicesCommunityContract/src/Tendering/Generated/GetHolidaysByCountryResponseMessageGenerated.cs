using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message class with the information required by Service Client after a Service Call, in order to present the expected output.
	/// </summary>
	[MessageContract]
	public class GetHolidaysByCountryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Shares the holiday record type with the date range query, so changing that type affects
		/// both responses.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<HolidayDataContract> _queryResult;
		/// <summary>
		/// Not serialized by binary formatters; used for preserving unknown elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Query Result
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HolidayDataContract> QueryResult
		{
			get	{ return _queryResult;	}
			set	{ _queryResult = value;	}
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
