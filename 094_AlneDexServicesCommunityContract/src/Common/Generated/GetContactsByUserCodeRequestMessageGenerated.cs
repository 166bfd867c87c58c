/*
 * Request message for the contacts-by-user-code operation. Its only body part is a
 * GetContactsByUserCodeQueryParametersDataContract, and the caller or request info given to a
 * public constructor goes to the RequestMessageDataContract base.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
    public class GetContactsByUserCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private GetContactsByUserCodeQueryParametersDataContract _queryParameters;
        #endregion
        #region Message Body
		/// <summary>
		/// The sole body part, which stays null until a caller assigns it.
		/// </summary>
		[MessageBodyMember()]
		public GetContactsByUserCodeQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters; }
            set { this._queryParameters = value; }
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
        /// Protected, so only subclasses such as GetContactsByUserCodeRequestMessage can build an
        /// instance without caller or request info.
        /// </summary>
        protected GetContactsByUserCodeRequestMessageGenerated() { }
        public GetContactsByUserCodeRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        public GetContactsByUserCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
        #endregion
	}
}
