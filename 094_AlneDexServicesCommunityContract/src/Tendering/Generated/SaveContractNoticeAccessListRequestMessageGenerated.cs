/*
 * Defines the request that saves an access list for one contract notice. The notice is named by a
 * string identifier, and the request adds a list of company codes plus an optional access method
 * and an optional access flag. Each property is a plain get/set with no checks, so an empty
 * identifier, an empty or null list, or repeated codes reach the service as given. The public
 * constructors forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Body members go out in alphabetical order of name, because none sets an Order.
    /// </summary>
    [MessageContract]
    public class SaveContractNoticeAccessListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// A plain string with no format or emptiness check; null and empty are distinct values
        /// here.
        /// </summary>
        private string _cNUniqueIdentifier;
        /// <summary>
        /// Codes are plain strings, and nothing in this class trims them, removes duplicates or
        /// rejects nulls.
        /// </summary>
        private CustomListDataContract<string> _companyCodeList;
        /// <summary>
        /// Nullable wraps a value type, so null means no method was given, which is distinct from
        /// every defined ContractNoticeAccessMethodDataContract value.
        /// </summary>
        private Nullable<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessMethodDataContract> _accessMethod;
        /// <summary>
        /// Three states: null when not set, true, or false. Null is not the same as false, so a
        /// reader must handle all three.
        /// </summary>
        private Nullable<bool> _hasAccess;
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so it is reachable only from derived classes such as
        /// SaveContractNoticeAccessListRequestMessage.
        /// </summary>
        protected SaveContractNoticeAccessListRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; every body member starts as null.
        /// </summary>
        public SaveContractNoticeAccessListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractNoticeAccessListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public string CNUniqueIdentifier
        {

            get
            {
                return _cNUniqueIdentifier;
            }

            set
            {
                _cNUniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> CompanyCodeList
        {

            get
            {
                return _companyCodeList;
            }

            set
            {
                _companyCodeList = value;
            }
        }

        [MessageBodyMember]
        public Nullable<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessMethodDataContract> AccessMethod
        {

            get
            {
                return _accessMethod;
            }

            set
            {
                _accessMethod = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> HasAccess
        {

            get
            {
                return _hasAccess;
            }

            set
            {
                _hasAccess = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                // Not a body member, so it is not sent with the message.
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
