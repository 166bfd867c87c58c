/*
 * Response message for the lookup by internal codes. Its one body part is a CustomListDataContract
 * of ExternalIntegrationIdentifierDataContract, so it reuses that identifier contract rather than
 * a query-specific result-set type.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
	public class GetExternalIdentifierByInternalCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationIdentifierDataContract> _queryResult;
        #endregion
        #region Message Body
		/// <summary>
		/// Null until the code building the response assigns a list.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationIdentifierDataContract> QueryResult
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
