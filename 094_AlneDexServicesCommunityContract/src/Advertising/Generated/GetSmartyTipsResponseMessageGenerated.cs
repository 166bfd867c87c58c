/*
 * Generated response to the smarty tip query, returning the matching rows as one list of
 * GetSmartyTipsQueryResultSetDataContract. With no constructor declared, it has the implicit
 * public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class GetSmartyTipsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until assigned, so consumers should treat null and an empty list as separate
        /// cases.
        /// </summary>
        private CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> _queryResult;

        [MessageBodyMember]
        public CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> QueryResult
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



        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
