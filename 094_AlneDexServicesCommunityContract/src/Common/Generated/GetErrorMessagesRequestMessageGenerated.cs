/*
 * Request message for the error-messages operation, sending an ErrorMessageId and an optional
 * GetAuditFields flag as two body parts. The public constructors hand the caller or request info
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
	public class GetErrorMessagesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private long _errorMessageId;
		private System.Nullable<bool> _getAuditFields;
        #endregion
        #region Message Body
		/// <summary>
		/// A long, so an id that was never set goes out as 0 rather than being omitted.
		/// </summary>
		[MessageBodyMember()]
		public long ErrorMessageId
		{
			get { return this._errorMessageId; }
            set { this._errorMessageId = value; }
		}
		/// <summary>
		/// Nullable, so a sender can leave the flag unset (null) as distinct from an explicit
		/// false.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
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
        /// Reserved for subclasses such as GetErrorMessagesRequestMessage, whose own protected
        /// constructor chains here.
        /// </summary>
        protected GetErrorMessagesRequestMessageGenerated() { }
        public GetErrorMessagesRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        public GetErrorMessagesRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
        #endregion
	}
}
