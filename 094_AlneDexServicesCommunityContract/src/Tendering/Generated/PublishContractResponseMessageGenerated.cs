/*
 * Answers a contract publish request as a WCF message contract whose body holds a success flag,
 * the identifier of the published notice and an error text, with shared response data from
 * ResponseMessageDataContract. PublishContractResponseMessage derives from it unchanged.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// PublishContractResponseMessageGenerated message data contract.
    /// </summary>
    [MessageContract]
    public class PublishContractResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts as false, so a response left unfilled reads as a failure.
        /// </summary>
        private bool _success;
        [MessageBodyMember]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
        /// <summary>
        /// Set separately from Success, so this class does not guarantee it is null on failure or
        /// present on success; read Success before using it.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier
        {
            get { return _contractNoticeUniqueIdentifier; }
            set { _contractNoticeUniqueIdentifier = value; }
        }
        /// <summary>
        /// Not tied to Success; both may be set, or neither.
        /// </summary>
        private string _errorMessage;
        [MessageBodyMember]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        #region  IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        // EOF IExtensibleDataObject

    }
    // EOF class
}
// EOF namespace
