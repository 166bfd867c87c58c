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
	public class GetHolidaysByDateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Uses the same holiday record type as the country query response.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<HolidayDataContract> _queryResult;
		/// <summary>
		/// Only for round-tripping unknown elements with the data contract serializer.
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
