/*
 * Defines the WCF message contract for a request to get all file base configurations, with one
 * optional flag in the message body. The public constructors pass caller or request info to
 * RequestMessageDataContract. The protected parameterless one is used by the derived request
 * class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[MessageContract]
	public class FileBaseConfigurationsGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject // SDP sendReceive
	{
		/// <summary>
		/// Nullable, so null stays distinct from false and a request can leave the audit-fields
		/// choice unset.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	// SDP comment BEGIN auto-generated-constructor-protected
		protected FileBaseConfigurationsGetAllRequestMessageGenerated() {}
		public FileBaseConfigurationsGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public FileBaseConfigurationsGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	// SDP comment END auto-generated-constructor-protected
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}


		/// <summary>
		/// Holds received elements this contract does not declare, so IExtensibleDataObject keeps
		/// them across a read and resend.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
