/*
 * Wraps the search results as the body of a WCF message contract. QueryResult holds a
 * CustomListDataContract of OpportunitiesWidgetIndexedSearchQueryResultSetDataContract rows.
 * Unlike the request message, both classes here have public parameterless constructors and take no
 * caller information.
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
	/// Response message
	/// </summary>
	[
		MessageContract()
	]
	public class OpportunitiesWidgetIndexedSearchResponseMessageGenerated 
		: ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		
		/// <summary>
		/// QueryResult stays null until the code building the response sets it; a receiver sees
		/// null if the sender left it unset.
		/// </summary>
		private CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> _queryResult;
		[
			MessageBodyMember()
		]
		public CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// Not a message body member or header, so it is not written into the message.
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
		
		public OpportunitiesWidgetIndexedSearchResponseMessageGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Response message
	/// </summary>
	[
		MessageContract()
	]
	public class OpportunitiesWidgetIndexedSearchResponseMessage 
		: Generated.OpportunitiesWidgetIndexedSearchResponseMessageGenerated
	{
		#region Constructors
		
		public OpportunitiesWidgetIndexedSearchResponseMessage()
			: base()
		{
		}
		#endregion Constructors
	}
}
