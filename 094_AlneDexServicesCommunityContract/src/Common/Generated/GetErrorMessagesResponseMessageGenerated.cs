/*
 * Response message for the error-messages operation. Its single body part, QueryResult, is a
 * CustomListDataContract of ErrorMessageDataContract items, so one response can carry several
 * entries.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract()]
	public class GetErrorMessagesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ErrorMessageDataContract> _queryResult;
        #endregion
        #region Message Body
		/// <summary>
		/// Null until the code building the response assigns a list; this class never creates one.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ErrorMessageDataContract> QueryResult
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
