/*
 * Defines the reply message of a user-names-by-codes lookup. Its body is a single list whose
 * entries are the hand-written result-set type.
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
	public class GetUserNamesByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// The field has no initializer, so readers get null rather than an empty list until the
		/// service side assigns one.
		/// </summary>
		private CustomListDataContract<GetUserNamesByCodesQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		[MessageBodyMember]
		public CustomListDataContract<GetUserNamesByCodesQueryResultSetDataContract> QueryResult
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
