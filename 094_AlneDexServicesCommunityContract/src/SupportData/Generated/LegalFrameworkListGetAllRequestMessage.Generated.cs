/*
 * Request message for fetching every legal framework list. Caller information comes in through one
 * of the two public constructors, and the only body member is an optional audit-fields flag.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must build the message with an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected LegalFrameworkListGetAllRequestMessageGenerated() : 
				base()
		{
		}
		public LegalFrameworkListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		public LegalFrameworkListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		/// <summary>
		/// Nullable, so null means the caller made no choice, which stays distinguishable from
		/// false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
