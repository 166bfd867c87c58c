using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message Class with all the information required to Get Holidays By Date
	/// </summary>
	[MessageContract()]
	public class GetHolidaysByDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Excluded from binary serialization; only the data contract serializer fills it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The date range and audit flag travel together inside this parameters record.
		/// </summary>
		private GetHolidaysByDateQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		protected GetHolidaysByDateRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor that defines the Request Caller instance
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance</param>
		public GetHolidaysByDateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that defines the Request Info instance
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance</param>
		public GetHolidaysByDateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Query Parameters
		/// </summary>
		[MessageBodyMember()]
		public GetHolidaysByDateQueryParametersDataContract QueryParameters
		{
			// Not validated here, so a null parameters record is passed through.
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
