using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message Class with all the information required to Get Envelopes Info By Request Unique Identifier
	/// </summary>
	[MessageContract()]
	public class GetEnvelopesInfoByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Kept out of binary serialization; the data contract serializer uses ExtensionData to
		/// carry unknown elements across a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// One request can carry many identifiers, and the response carries a list of envelope
		/// records rather than one per call.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _procedureRequestUniqueIdentifierList;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		protected GetEnvelopesInfoByRequestUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor that defines the Request Caller instance
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance</param>
		public GetEnvelopesInfoByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that defines the Request Info instance
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance</param>
		public GetEnvelopesInfoByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Procedure Request Unique Identifier List
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcedureRequestUniqueIdentifierList
		{
			// No check is made here, so a null or empty list reaches the service unchanged.
			get	{ return _procedureRequestUniqueIdentifierList;	}
			set	{ _procedureRequestUniqueIdentifierList = value;	}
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
