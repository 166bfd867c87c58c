/*
 * Reply to the indexed tip search, returning the matches as a CustomListDataContract of flat
 * result-set rows rather than full tip contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the named SmartyTipIndexedSearchQueryResultSetDataContract type and stays null
        /// until the service assigns a list.
        /// </summary>
        private CustomListDataContract<SmartyTipIndexedSearchQueryResultSetDataContract> _queryResult;
        
		#region Public Properties
		[MessageBodyMember]
		public CustomListDataContract<SmartyTipIndexedSearchQueryResultSetDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion // Public Properties
    }
}
