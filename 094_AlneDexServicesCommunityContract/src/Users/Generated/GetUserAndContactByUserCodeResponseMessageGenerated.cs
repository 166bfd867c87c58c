/*
 * Response message for the user-and-contact lookup. Its single body part, QueryResult, holds one
 * GetUserAndContactByUserCodeQueryResultSetDataContract row rather than a list. QueryResult stays
 * null until a caller assigns it, so readers must handle a response that carries no row.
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
	public class GetUserAndContactByUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		private GetUserAndContactByUserCodeQueryResultSetDataContract	 _queryResult;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public GetUserAndContactByUserCodeQueryResultSetDataContract QueryResult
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
		/// <summary>
		/// Creates an empty response with QueryResult and ExtensionData both null.
		/// </summary>
		public GetUserAndContactByUserCodeResponseMessageGenerated()
		{
		}
	}
	#endregion
}
