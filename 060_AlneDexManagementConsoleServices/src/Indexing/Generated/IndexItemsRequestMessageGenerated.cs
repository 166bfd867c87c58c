/*
 * Base request for indexing items. It names a system object, an endpoint name, a node type and the
 * indexing method, and can also carry an index range and a single id. It passes caller or request
 * info to RequestMessageDataContract. Each body member is a plain get and set pair with no checks.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class IndexItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _systemObject;
        private string _globalSearchServiceEndpointName;
        /// <summary>
        /// Fully qualified because these contracts live in the common library's Configuration and
        /// Logging namespaces, which this file does not import.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract _nodeType;
        /// <summary>
        /// The nullable bounds let the request omit the range. Nothing here checks that StartIndex
        /// is at most EndIndex, or that both are given together.
        /// </summary>
        private Nullable<long> _startIndex;
        private Nullable<long> _endIndex;
        /// <summary>
        /// Nullable id of a single item. This class does not enforce any rule between this id and
        /// the StartIndex and EndIndex range.
        /// </summary>
        private Nullable<long> _nIEIdToIndex;
        private Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract _indexingMethod;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a constructor that hands caller details to the base.
        /// </summary>
        protected IndexItemsRequestMessageGenerated()
        {
        }

        public IndexItemsRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public IndexItemsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public string SystemObject
        {
            get { return this._systemObject; }
            set { this._systemObject = value; }
        }
        [MessageBodyMember]
        public string GlobalSearchServiceEndpointName
        {
            get { return this._globalSearchServiceEndpointName; }
            set { this._globalSearchServiceEndpointName = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract NodeType
        {
            get { return this._nodeType; }
            set { this._nodeType = value; }
        }
        [MessageBodyMember]
        public Nullable<long> StartIndex
        {
            get { return this._startIndex; }
            set { this._startIndex = value; }
        }
        [MessageBodyMember]
        public Nullable<long> EndIndex
        {
            get { return this._endIndex; }
            set { this._endIndex = value; }
        }
        [MessageBodyMember]
        public Nullable<long> NIEIdToIndex
        {
            get { return this._nIEIdToIndex; }
            set { this._nIEIdToIndex = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract IndexingMethod
        {
            get { return this._indexingMethod; }
            set { this._indexingMethod = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
