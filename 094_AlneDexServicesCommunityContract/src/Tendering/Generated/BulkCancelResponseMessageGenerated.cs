/*
 * Defines the body of the bulk-cancel reply: a WCF message contract whose single body part,
 * QueryResult, carries a list of page redirection records. The public subclass in the second
 * namespace adds nothing and is the type callers use.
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
	public class BulkCancelResponseMessageGenerated : ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until the service assigns it, and the setter accepts null, so callers should test
		/// it before enumerating.
		/// </summary>
		private CustomListDataContract<PageRedirectionDataContract> _queryResult;
		
		/// <summary>
		/// NonSerialized keeps this slot out of field-based runtime serialization.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<PageRedirectionDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		
		/// <summary>
		/// This has no MessageBodyMember attribute, so the message contract never writes it as a
		/// body part.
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
	
	/// <summary>
	/// The attribute is repeated here so that this type is itself a message contract; the inherited
	/// QueryResult is its only body part.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BulkCancelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BulkCancelResponseMessageGenerated
	{
	}
}
