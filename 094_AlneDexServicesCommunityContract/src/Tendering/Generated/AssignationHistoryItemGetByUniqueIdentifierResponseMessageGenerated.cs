/*
 * A message contract for the response to a unique-identifier lookup. It carries one
 * AssignationHistoryItemDataContract as its only body member, alongside whatever
 * ResponseMessageDataContract adds.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AssignationHistoryItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Fields

        private AssignationHistoryItemDataContract _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Properties

        /// <summary>
        /// Remains null unless assigned, so the receiver may read null if no item was filled in.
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
        /// Neither a header nor a body member, so this content stays out of the response message.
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
