/*
 * Reply message for the indexed ad campaign search; its one body member, QueryResult, holds a
 * CustomListDataContract of result-set rows, each with seven required members.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Response message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Result set from the indexed search results.</summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> _queryResult;
		
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>Result set from the indexed search results.</summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			// Stores whatever list is assigned, null included; nothing here checks its contents.
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// Not marked as a body or header member, so WCF message serialization leaves it out.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
