using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Response message generated for manager JustificationTypeOfContract through operation GetAll.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetAllResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The query result
        /// </summary>
        private CustomListDataContract<JustificationTypeOfContractItemDataContract> _queryResult;
        /// <summary>
        /// Excluded from [Serializable] copies because ExtensionDataObject cannot be
        /// binary-serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// The query result
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<JustificationTypeOfContractItemDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                // May be null if the service sets no result; callers should not assume an empty
                // list.
                _queryResult = value;
            }
        }

        /// <summary>
        /// Implements the Extension Data Object interface.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
