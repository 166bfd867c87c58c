/*
 * Request message for fetching one legal framework list by its numeric Id, with an optional
 * audit-fields flag. The matching response carries a single LegalFrameworkListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Reachable only from subclasses, so callers use one of the two public constructors.
		/// </summary>
		protected LegalFrameworkListGetByIdRequestMessageGenerated() : 
				base()
		{
		}
		public LegalFrameworkListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		public LegalFrameworkListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		/// <summary>
		/// A plain long with no nullable wrapper, so a message built without setting it asks for Id
		/// 0.
		/// </summary>
		private long _id;
		[MessageBodyMember()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		/// <summary>
		/// Same nullable flag as in the get-all request, where null stays distinct from false.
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
