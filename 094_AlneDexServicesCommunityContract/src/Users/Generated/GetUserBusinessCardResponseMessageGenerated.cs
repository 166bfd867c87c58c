/*
 * Response message for the short business card. Its single body part, QueryResult, holds one
 * GetUserBusinessCardQueryResultSetDataContract. QueryResult stays null until assigned, so a
 * reader must handle a response without a card. ExtensionData is not a body member, and the public
 * constructor leaves every field at its default.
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
	public class GetUserBusinessCardResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		private GetUserBusinessCardQueryResultSetDataContract	 _queryResult;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public GetUserBusinessCardQueryResultSetDataContract QueryResult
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
		public GetUserBusinessCardResponseMessageGenerated()
		{
		}
	}
	#endregion
}
