/*
 * Response to the single-id count request. It has one body part, a CustomListDataContract of
 * result rows each holding a required ItemsTotal, and an implicit public parameterless
 * constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemResponseMessageGenerated
        : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Null until assigned; an unassigned result leaves the body without a list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract
            <AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemQueryResultSetDataContract>
            _queryResult;

        /// <summary>
        /// Not transmitted: not a body member, and skipped by formatter serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Rows are typed as the named CountProcedureBiddersRepliesListItemQueryResultSet contract
        /// rather than its generated base.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract
            <AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemQueryResultSetDataContract>
            QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
