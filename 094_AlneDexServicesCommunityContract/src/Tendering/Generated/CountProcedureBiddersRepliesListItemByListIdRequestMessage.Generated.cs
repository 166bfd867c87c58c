/*
 * Request body for counting bidder replies over several ids. It has one body part, an
 * IntListDataRecord of ids; the other constructor arguments go to the base and never become body
 * parts declared here. The response returns a list of ItemsTotal rows.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemByListIdRequestMessageGenerated
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Null unless assigned; a request built without setting it sends no id list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.IntListDataRecord _ids;

        /// <summary>
        /// Not a body member and skipped by formatter serialization, so it is not carried in the
        /// message.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected CountProcedureBiddersRepliesListItemByListIdRequestMessageGenerated() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemByListIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemByListIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

        #region Public Properties

        /// <summary>
        /// The only body part of this request; the id collection type is defined in the shared
        /// library.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.IntListDataRecord Ids
        {
            get { return _ids; }
            set { _ids = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
