/*
 * Response message for the marketplace lookup by code. It returns its rows in one body part, as a
 * CustomListDataContract of GetUserByCodeInMarketplaceQueryResultSetDataContract. Unlike the
 * single-row responses it holds a list, in line with a request whose parameters carry a list of
 * codes.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	[ System.ServiceModel.MessageContract ]
	public class GetUserByCodeInMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		/// <summary>
		/// Null until assigned, which a reader has to tell apart from a list that holds no rows.
		/// </summary>
		private CustomListDataContract<GetUserByCodeInMarketplaceQueryResultSetDataContract>	 _queryResult;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public CustomListDataContract<GetUserByCodeInMarketplaceQueryResultSetDataContract> QueryResult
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
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
		public GetUserByCodeInMarketplaceResponseMessageGenerated()
		{
		}
	}
	#endregion
}
