/*
 * Response to the count-by-list request. It has a single body part, a CustomListDataContract of
 * result rows, each carrying one required ItemsTotal. It has no declared constructor, so a public
 * parameterless one exists.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemByListIdResponseMessageGenerated
        : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Null until assigned; a response whose list is never set has no rows in its body.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract
            <AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract>
            _queryResult;

        /// <summary>
        /// Kept out of formatter serialization and not a body member.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Typed with the named result-row class, so each row is written under its
        /// CountProcedureBiddersRepliesListItemByListIdQueryResultSet contract name.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract
            <AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract>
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
