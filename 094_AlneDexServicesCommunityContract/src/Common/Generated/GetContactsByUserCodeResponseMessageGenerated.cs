/*
 * Response message for the contacts-by-user-code operation. It carries a single
 * GetContactsByUserCodeQueryResultSetDataContract, not a list, as its one body part. Having no
 * declared constructor, it gets C#'s default public parameterless one, which calls the
 * parameterless ResponseMessageDataContract constructor.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
	public class GetContactsByUserCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private GetContactsByUserCodeQueryResultSetDataContract _queryResult;
        #endregion
        #region Message Body
		[MessageBodyMember()]
		public GetContactsByUserCodeQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
            set { this._queryResult = value; }
		}
		#endregion
		#region Constructors
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
        #endregion
	}
}
