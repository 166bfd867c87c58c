/*
 * Response message for the lookup by document unique identifier. Its single body part is a
 * CustomListDataContract of
 * GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract rows, so one document
 * identifier can yield several external identifiers. With no declared constructor, it has C#'s
 * default public parameterless one.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
	public class GetExternalIdentifierByDocumentUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract> _queryResult;
        #endregion
        #region Message Body
		/// <summary>
		/// Stays null unless the code building the response assigns a list.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract> QueryResult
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
