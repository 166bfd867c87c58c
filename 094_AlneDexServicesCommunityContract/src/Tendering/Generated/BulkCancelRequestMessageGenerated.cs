/*
 * Defines the bulk cancel request as a message contract on RequestMessageDataContract. It has two
 * body members, a list of entity ids and an optional flag for audit fields. The public
 * constructors forward a request caller or request info to the base. The protected parameterless
 * one serves derived classes such as BulkCancelRequestMessage.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;


	[System.ServiceModel.MessageContractAttribute()]
	public class BulkCancelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Reference type, so the id list is null if the sender leaves it out.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _pageRedirectionIds;
		
		/// <summary>
		/// Three-state flag: null, meaning not stated, is distinct from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected BulkCancelRequestMessageGenerated()
		{
		}
		
		public BulkCancelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BulkCancelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// With no Order given, WCF orders body members alphabetically, so GetAuditFields precedes
		/// PageRedirectionIds.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PageRedirectionIds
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

		/// <summary>
		/// Backs IExtensibleDataObject so unknown data is carried along.
		/// </summary>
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
