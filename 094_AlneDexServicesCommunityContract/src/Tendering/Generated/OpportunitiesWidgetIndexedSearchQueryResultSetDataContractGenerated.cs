/*
 * Describes one row of an indexed widget search result: its Id, Title and WidgetCode. All three
 * members are required, so a row missing any of them fails to deserialize.
 * OpportunitiesWidgetIndexedSearchResponseMessage returns these rows inside a
 * CustomListDataContract. The derived class only sets the wire name
 * OpportunitiesWidgetIndexedSearchQueryResultSet.
 */
#region Includes

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// This type of data contract is used to return the query's result set.
	/// </summary>
	[
		Serializable(), 
		DataContract(Namespace = "http://www.portal.example/community/Tendering")
	]
	public class OpportunitiesWidgetIndexedSearchQueryResultSetDataContractGenerated 
		: EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		
		private long _id;
		[
			DataMember(IsRequired=true)
		]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Title is a plain string here, unlike the multilanguage Title collection in the config
		/// update contract.
		/// </summary>
		private string _title;
		[
			DataMember(IsRequired=true)
		]
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// WidgetCode is a Guid here, while the search parameters carry it as a string.
		/// </summary>
		private System.Guid _widgetCode;
		[
			DataMember(IsRequired=true)
		]
		public System.Guid WidgetCode
		{
			get { return _widgetCode; }
			set { _widgetCode = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// Keeps unrecognised incoming elements for a round trip; [NonSerialized] keeps it out of
		/// [Serializable]-based formatting.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		public OpportunitiesWidgetIndexedSearchQueryResultSetDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// This type of data contract is used to return the query's result set.
	/// </summary>
	[
		Serializable(), 
		DataContract(Name = "OpportunitiesWidgetIndexedSearchQueryResultSet", Namespace = "http://www.portal.example/community/Tendering")
	]
	public class OpportunitiesWidgetIndexedSearchQueryResultSetDataContract 
		: Generated.OpportunitiesWidgetIndexedSearchQueryResultSetDataContractGenerated
	{
		#region Constructors
		
		public OpportunitiesWidgetIndexedSearchQueryResultSetDataContract()
			: base()
		{
		}
		#endregion Constructors
	}
}
