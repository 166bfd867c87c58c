/*
 * Request message for looking up external identifiers by document unique identifier. That
 * identifier string is its only body part, and the public constructors pass caller or request info
 * to RequestMessageDataContract.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
    public class GetExternalIdentifierByDocumentUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private string _documentUniqueIdentifier;
        #endregion
        #region Message Body
		/// <summary>
		/// Sent as given, including null; nothing here validates the identifier.
		/// </summary>
		[MessageBodyMember()]
		public string DocumentUniqueIdentifier
		{
			get { return this._documentUniqueIdentifier; }
            set { this._documentUniqueIdentifier = value; }
		}
		#endregion
		#region Constructors
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
        /// <summary>
        /// Lets GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage construct an instance
        /// without caller or request info. Because it is protected, outside code must supply one of
        /// them.
        /// </summary>
        protected GetExternalIdentifierByDocumentUniqueIdentifierRequestMessageGenerated() { }
        public GetExternalIdentifierByDocumentUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        public GetExternalIdentifierByDocumentUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
        #endregion
	}
}
