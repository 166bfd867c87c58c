/*
 * Defines the data half of the user-name-by-code reply as a WCF message contract. The one
 * QueryResult object is sent as the message body, and the concrete reply type subclasses this
 * class.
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
	public class GetUserNameByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private GetUserNameByCodeQueryResultSetDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		[MessageBodyMember]
		public GetUserNameByCodeQueryResultSetDataContract QueryResult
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
		/// <summary>
		/// This is a plain stored value that satisfies IExtensibleDataObject. It has no
		/// MessageBodyMember attribute, so it is not written as a message part.
		/// </summary>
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
