/*
 * Defines the reply to the business indicators indexed search: a WCF message contract whose only
 * body part is a list of result-set rows, one per matching purchase. The empty public subclass is
 * the type callers use.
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
	public class BusinessIndicatorsIndexedSearchResponseMessageGenerated : ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null unless the service fills it. Any paging requested through start and end indexes is
		/// applied elsewhere, not by this type.
		/// </summary>
		private CustomListDataContract<BusinessIndicatorsIndexedSearchQueryResultSetDataContract> _queryResult;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<BusinessIndicatorsIndexedSearchQueryResultSetDataContract> QueryResult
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
	/// The attribute is repeated so that the subclass is a message contract itself, with
	/// QueryResult as its single body part.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessIndicatorsIndexedSearchResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsIndexedSearchResponseMessageGenerated
	{
	}
}
