/*
 * Request body for counting bidder replies for one item. Its only body part is a nullable 64-bit
 * id, and the constructors forward caller or request information to the library base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemRequestMessageGenerated
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Nullable, so a request may be sent with no id at all; nothing here rejects null.
        /// </summary>
        private System.Nullable<System.Int64> _id;

        /// <summary>
        /// Not a body member and excluded from formatter serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected CountProcedureBiddersRepliesListItemRequestMessageGenerated() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

        #region Public Properties

        /// <summary>
        /// The single body part; null is sent as is when no id was assigned.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<System.Int64> Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
