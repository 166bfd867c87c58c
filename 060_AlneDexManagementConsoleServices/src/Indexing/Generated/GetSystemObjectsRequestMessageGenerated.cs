/*
 * Base request for listing system objects. It carries a single body member, a database name, and
 * passes caller or request info to RequestMessageDataContract. Extension data keeps any unknown
 * content.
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
    public class GetSystemObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Passed through as given; a null or empty value is not checked here.
        /// </summary>
        private string _databaseName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply caller details through a public constructor.
        /// </summary>
        protected GetSystemObjectsRequestMessageGenerated()
        {
        }

        public GetSystemObjectsRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetSystemObjectsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public string DatabaseName
        {
            get { return this._databaseName; }
            set { this._databaseName = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
