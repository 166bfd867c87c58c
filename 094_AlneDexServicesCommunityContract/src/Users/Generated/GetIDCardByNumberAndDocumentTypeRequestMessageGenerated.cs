/*
 * Request message for the identity-card lookup, with a string number and a long document type as
 * body members. The public constructors pass the caller or request info on to
 * RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[MessageContract]
	public class GetIDCardByNumberAndDocumentTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _number;

		/// <summary>
		/// Stays 0 when not set. This class gives no meaning to any particular value.
		/// </summary>
		private long _typeOfDocument;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetIDCardByNumberAndDocumentTypeRequestMessageGenerated() : base() { }

		public GetIDCardByNumberAndDocumentTypeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetIDCardByNumberAndDocumentTypeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#region Properties

		/// <summary>
		/// Body members go out alphabetically, so Number is written before TypeOfDocument.
		/// </summary>
		[MessageBodyMember]
		public string Number {
			get { return _number; }
			set { _number = value; }
		}

		[MessageBodyMember]
		public long TypeOfDocument {
			get { return _typeOfDocument; }
			set { _typeOfDocument = value; }
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetIDCardByNumberAndDocumentTypeRequestMessageGenerated : RequestMessageDataContract
}
