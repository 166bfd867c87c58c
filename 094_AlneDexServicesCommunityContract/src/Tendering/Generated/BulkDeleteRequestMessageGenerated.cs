/*
 * Defines the bulk-delete request: a WCF message contract with two body parts, the ids of the page
 * redirections to delete and a three-state GetAuditFields switch. Both constructors pass their
 * argument unchanged to RequestMessageDataContract and set no body member. The empty public
 * subclass below repeats all three constructors, because C# does not inherit constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BulkDeleteRequestMessageGenerated : RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until the caller sets it; no check here stops a null or empty id list being sent.
		/// </summary>
		private EntityIdListDataRecord _pageRedirectionIds;
		
		/// <summary>
		/// Nullable, so it carries three states: true, false, and unset (null). The receiving side
		/// must decide what null means.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Being protected, this constructor can be used only by this class and its subclasses,
		/// such as BulkDeleteRequestMessage below.
		/// </summary>
		protected BulkDeleteRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Both public constructors only forward to the base class.
		/// </summary>
		public BulkDeleteRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BulkDeleteRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EntityIdListDataRecord PageRedirectionIds
		{
			get
			{
				return this._pageRedirectionIds;
			}
			set
			{
				this._pageRedirectionIds = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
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
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BulkDeleteRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BulkDeleteRequestMessageGenerated
	{
		
		/// <summary>
		/// Forwards to the protected base constructor and keeps it protected, so other code must
		/// supply a caller or request info.
		/// </summary>
		protected BulkDeleteRequestMessage()
		{
		}
		
		public BulkDeleteRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BulkDeleteRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
