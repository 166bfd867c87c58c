/*
 * Defines the reply of the company users-access query. Its body is a list of access rows in
 * QueryResult.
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
	public class GetUsersAccessByCompanyIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// The field has no initializer, so the list is null rather than empty until the service
		/// assigns it.
		/// </summary>
		private CustomListDataContract<GetUsersAccessByCompanyIdQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		[MessageBodyMember]
		public CustomListDataContract<GetUsersAccessByCompanyIdQueryResultSetDataContract> QueryResult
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
