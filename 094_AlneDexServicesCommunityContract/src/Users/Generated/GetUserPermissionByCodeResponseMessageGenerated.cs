/*
 * Defines the reply of a permission-by-code lookup. Its message body is the single permission
 * result object in QueryResult.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public class GetUserPermissionByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// Null until assigned, since no default result is created.
		/// </summary>
		private GetUserPermissionByCodeQueryResultSetDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		[MessageBodyMember]
		public GetUserPermissionByCodeQueryResultSetDataContract QueryResult
		{
			get
			{
				return _queryResult;	
			}
			set
			{
				_queryResult = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
