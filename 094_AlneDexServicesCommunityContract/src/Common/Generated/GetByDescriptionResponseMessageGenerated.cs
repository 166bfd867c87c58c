/*
 * Base for the get-by-description response: its one body member, QueryResult, is a
 * CustomListDataContract of GetByDescriptionQueryResultSetDataContract rows, and it also stores
 * unmapped elements through IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GetByDescriptionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Null until assigned, because the constructor does not create the list, so a response
        /// with no rows may carry either null or an empty list.
        /// </summary>
        private CustomListDataContract<GetByDescriptionQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<GetByDescriptionQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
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

        public GetByDescriptionResponseMessageGenerated() : base()
        {
        }
    }
}
