/*
 * Request message for the notice-date query. Unlike the other requests here, it has no parameters
 * data contract and puts two values directly in the body: an int date type and a string
 * identifier. Its constructors forward a caller or request info to the base request type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///  Request message for AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQuery query.
	///  Query that obtains a contract notice date by unique identifier and unique name.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessageGenerated() : base()
		{
		}

		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}

		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}

		/// <summary>
		/// A plain int with no range check here, which is 0 when unset. With no Order, body members
		/// go out in name order, so this one comes before CNUniqueIdentifier because D sorts before
		/// U.
		/// </summary>
		private int _cNDateType;
		[MessageBodyMember]
		public int CNDateType
		{
			get { return _cNDateType; }
			set { _cNDateType = value; }
		}

		private string _cNUniqueIdentifier;
		[MessageBodyMember]
		public string CNUniqueIdentifier
		{
			get { return _cNUniqueIdentifier; }
			set { _cNUniqueIdentifier = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
