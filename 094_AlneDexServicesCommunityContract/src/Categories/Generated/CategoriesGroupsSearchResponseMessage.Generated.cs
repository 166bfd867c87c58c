/*
 * Search response message carrying the matching rows as one body part, a CustomListDataContract of
 * the result set contract, each element serialized as CategoriesGroupsSearchQueryResultSet.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [MessageContract]
    public class CategoriesGroupsSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<CategoriesGroupsSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Stays null unless assigned; no empty list is created here.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CategoriesGroupsSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Not a message part; only MessageBodyMember members are serialized into the body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
