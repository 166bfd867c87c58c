using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message Class with all the information required to Get Holidays By Country
	/// </summary>
	[MessageContract()]
	public class GetHolidaysByCountryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Excluded from binary serialization; used only for the data contract serializer's
		/// unknown-element round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// All filters travel inside this one parameters record instead of as separate body parts,
		/// so adding a filter changes only that record.
		/// </summary>
		private GetHolidaysByCountryQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		protected GetHolidaysByCountryRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor that defines the Request Caller instance
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance</param>
		public GetHolidaysByCountryRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that defines the Request Info instance
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance</param>
		public GetHolidaysByCountryRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Query Parameters
		/// </summary>
		[MessageBodyMember()]
		public GetHolidaysByCountryQueryParametersDataContract QueryParameters
		{
			// Never checked here; a null parameters record reaches the service as null.
			get	{ return _queryParameters;	}
			set	{ _queryParameters = value;	}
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
