using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Response message for the all types of public operations data service - in marketplace as custom string list data type
    /// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeInMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by binary serialization; unknown members survive only through the data contract
        /// path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A list, because the request can carry several codes and each one may match a row.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract> _queryResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract> QueryResult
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
        public GetPublicOperationByCodeInMarketplaceResponseMessageGenerated()
            : base()
        {
        }
    }

}
