/*
 * Request message for finding external identifiers from internal codes. The body carries an
 * internal unique identifier, an integration type, an operation type and an optional audit-fields
 * flag, each as its own body part. The public constructors forward caller or request info to
 * RequestMessageDataContract, while the protected one serves subclasses.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
    public class GetExternalIdentifierByInternalCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private string _internalUniqueIdentifier;
		private string _integrationType;
		private string _operationType;
		private System.Nullable<bool> _getAuditFields;
        #endregion
        #region Message Body
		/// <summary>
		/// This and the next two members are plain strings with no validation here, so null values
		/// are sent as they are.
		/// </summary>
		[MessageBodyMember()]
		public string InternalUniqueIdentifier
		{
			get { return this._internalUniqueIdentifier; }
            set { this._internalUniqueIdentifier = value; }
		}
		[MessageBodyMember()]
		public string IntegrationType
		{
			get { return this._integrationType; }
            set { this._integrationType = value; }
		}
		[MessageBodyMember()]
		public string OperationType
		{
			get { return this._operationType; }
            set { this._operationType = value; }
		}
		/// <summary>
		/// Nullable, so an unset flag (null) can be told apart from an explicit false.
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
        /// Used by the protected constructor of GetExternalIdentifierByInternalCodesRequestMessage.
        /// </summary>
        protected GetExternalIdentifierByInternalCodesRequestMessageGenerated() { }
        public GetExternalIdentifierByInternalCodesRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        public GetExternalIdentifierByInternalCodesRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
        #endregion
	}
}
