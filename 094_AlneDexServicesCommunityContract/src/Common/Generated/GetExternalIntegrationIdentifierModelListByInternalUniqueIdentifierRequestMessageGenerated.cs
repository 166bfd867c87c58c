/*
 * Request message for listing external integration identifiers by internal unique identifier. That
 * string is the sole body part, and the two public constructors pass the caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
    public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private string _internalUniqueIdentifier;
        #endregion
        #region Message Body
		/// <summary>
		/// Not validated here, so a null identifier is sent as is.
		/// </summary>
		[MessageBodyMember()]
		public string InternalUniqueIdentifier
		{
			get { return this._internalUniqueIdentifier; }
            set { this._internalUniqueIdentifier = value; }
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
        /// Protected, so only subclasses such as
        /// GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage can
        /// create an instance without caller or request info.
        /// </summary>
        protected GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessageGenerated() { }
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
        #endregion
	}
}
