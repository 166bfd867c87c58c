/*
 * A message contract for the response to an assignation history lookup. Its only body member is
 * one AssignationHistoryDataContract, sent alongside whatever ResponseMessageDataContract
 * contributes.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AssignationHistoryGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Fields

        private AssignationHistoryDataContract _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Properties

        /// <summary>
        /// Stays null until assigned, and a null value is what the receiver reads when nothing was
        /// filled in.
        /// </summary>
        [MessageBodyMember]
        public AssignationHistoryDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Not marked as a body member or header, so its contents are not sent with the response.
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
