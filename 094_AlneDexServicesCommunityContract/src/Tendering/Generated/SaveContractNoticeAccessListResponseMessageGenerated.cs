/*
 * Defines the reply to a save-access-list request: a Success flag plus a ContractNotice data
 * contract, each a plain get/set over its own field.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no constructors declared, C# supplies a public parameterless one, which
    /// SaveContractNoticeAccessListResponseMessage calls implicitly.
    /// </summary>
    [MessageContract]
    public class SaveContractNoticeAccessListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Defaults to false, so an unset flag reads as failure.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Null unless the responder assigns it, so readers must allow for a missing notice.
        /// </summary>
        private ContractNoticeDataContract _contractNotice;
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public bool Success
        {

            get
            {
                return _success;
            }

            set
            {
                _success = value;
            }
        }

        [MessageBodyMember]
        public ContractNoticeDataContract ContractNotice
        {

            get
            {
                return _contractNotice;
            }

            set
            {
                _contractNotice = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
