using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Response message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetActiveCompaniesByTargetResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Gets the query result set containing the detailed result set.</summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// Not binary-serialized.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>Gets the query result set containing the detailed result set.</summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract> QueryResult
		{
			// The results are wrapped in a custom list contract, which may be null when nothing is
			// set.
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// Keeps unknown data on the response.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
