using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Response message for the all types of public operations data service
    /// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by binary serialization; unknown members survive only through the data contract
        /// path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A single result rather than a list, so one request yields at most one row and stays null
        /// when nothing is set.
        /// </summary>
        private GetPublicOperationByCodeQueryResultSetDataContract _queryResult;

        [MessageBodyMember]
        public GetPublicOperationByCodeQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Empty constructor
        /// </summary> 
        public GetPublicOperationByCodeResponseMessageGenerated()
            : base()
        {
        }
    }

}
