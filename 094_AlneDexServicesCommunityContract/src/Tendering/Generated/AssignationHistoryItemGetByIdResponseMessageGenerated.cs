/*
 * A message contract for a response that returns one AssignationHistoryItemDataContract as its
 * sole body member. Anything else in the message comes from ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AssignationHistoryItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Fields

        private AssignationHistoryItemDataContract _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Properties

        /// <summary>
        /// Null until something assigns it, so a receiver can get null when no item was filled in.
        /// </summary>
        [MessageBodyMember]
        public AssignationHistoryItemDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Holds no message content, because it is neither a body member nor a header.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
