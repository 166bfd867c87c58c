/*
 * Defines the bulk-delete reply: a WCF message contract whose only body part, QueryResult, is a
 * list of page redirection records. The element type is the same as in the bulk-cancel reply. The
 * empty public subclass is the type callers use.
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
	public class BulkDeleteResponseMessageGenerated : ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Defaults to null, and the setter takes any value, so a reply with no list is possible.
		/// </summary>
		private CustomListDataContract<PageRedirectionDataContract> _queryResult;
		
		/// <summary>
		/// Excluded from field-based runtime serialization by NonSerialized.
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
	/// The attribute is restated on the subclass so that it is a message contract in its own right.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BulkDeleteResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BulkDeleteResponseMessageGenerated
	{
	}
}
