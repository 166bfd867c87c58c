/*
 * Defines the reply of the phone-number lookup. Its body is the single result object held in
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
	public class GetUserPhoneNumberByNameUserIdAndEmailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// Null until the service assigns a result.
		/// </summary>
		private GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		[MessageBodyMember]
		public GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract QueryResult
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
