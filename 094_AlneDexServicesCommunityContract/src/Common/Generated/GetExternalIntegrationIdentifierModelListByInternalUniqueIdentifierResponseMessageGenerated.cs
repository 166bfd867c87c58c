/*
 * Response message for listing external integration identifiers by internal unique identifier. Its
 * one body part is a CustomListDataContract of
 * GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract
 * rows, each a full identifier record. Its only constructor is C#'s default public parameterless
 * one.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
	public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract> _queryResult;
        #endregion
        #region Message Body
		/// <summary>
		/// Left null until the code building the response assigns a list.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract> QueryResult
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
