/*
 * Defines the ad type search response as a WCF message contract that carries the matching rows in
 * its body. The rest of the response comes from ResponseMessageDataContract. The list stays null
 * until assigned, so readers must handle null as well as an empty list.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract]
    public class AdTypeSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members
        /// <summary>
        /// Each row is typed as the public result set subclass, so it carries the
        /// AdTypeSearchQueryResultSet contract name.
        /// </summary>
        private CustomListDataContract<AdTypeSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Members
        
        #region Message Body Members
        [MessageBodyMember]
        public CustomListDataContract<AdTypeSearchQueryResultSetDataContract> QueryResult
        {
            get { return this._queryResult; }
            set 
            {
                this._queryResult = value;
            }
        }
        #endregion Message Body Members

        #region Service Control Members
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion Service Control Members

    }
}
